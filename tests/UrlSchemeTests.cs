/*
 * Checks UrlScheme.Check against a link stored in PlayerPrefs under "sdgst". Check returns false
 * when no link is stored and true when one is, and fills id only when the host matches.
 */
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class UrlSchemeTests
{
	[Fact]
	public void CheckReadsTheStoredLink()
	{
		string id = "none";
		PlayerPrefs.DeleteKey("sdgst");
		Assert.False(UrlScheme.Check(false, "present", "id", ref id));

		PlayerPrefs.SetString("sdgst", "sdgst://present/id=123");
		Assert.True(UrlScheme.Check(false, "friend", "id", ref id));
		Assert.Equal("none", id);
		// Passing true with a matching host fills id with 123 and deletes the stored link.
		Assert.True(UrlScheme.Check(true, "present", "id", ref id));
		Assert.Equal("123", id);
		Assert.False(PlayerPrefs.HasKey("sdgst"));
	}
}
