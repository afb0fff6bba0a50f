/*
 * Drives WebViewObject against WebViewPlugin.Current and records the load, error, close and
 * page-message callbacks in m_events in the order they fire. Init must come first: before it, and
 * again after OnDestroy, calls change neither the view nor the plugin. Assertions compare the
 * event list with what the plugin records, namely visibility, margins, history, loaded URLs and
 * the cache and acceleration flags.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// Plays Unity's part for WebViewObject: its GameObject, and OnDestroy sent when the view goes.
/// </summary>
public class WebViewObjectTests
{
	private GameObject m_go = new GameObject("WebView");
	private WebViewObject m_view;
	private List<string> m_events = new List<string>();

	public WebViewObjectTests()
	{
		m_view = m_go.AddComponent<WebViewObject>();
	}

	private WebViewPlugin Open()
	{
		// The first argument receives messages sent from the page.
		m_view.Init(message => m_events.Add("js " + message), "1.0", "1", "android", "model", "device", "720", "1280");
		m_view.m_loadStartCB = () => m_events.Add("start");
		m_view.m_loadFinishCB = () => m_events.Add("finish");
		m_view.m_loadErrorCB = () => m_events.Add("error");
		m_view.m_cb = () => m_events.Add("closed");
		// After Init the plugin is reachable as WebViewPlugin.Current, and callbacks assigned
		// after Init still fire for later loads.
		return WebViewPlugin.Current;
	}

	[Fact]
	public void OpeningAPage()
	{
		WebViewPlugin plugin = Open();
		m_view.SetMargins(0, 100, 0, 50);
		m_view.SetVisibility(true);
		m_view.LoadURL("https://game.test/news");
		Assert.Equal(new[] { "start", "finish" }, m_events);
		Assert.True(m_view.Visibility);
		Assert.True(plugin.Visible);
		// Margins reach the plugin in the same order they were passed to SetMargins.
		Assert.Equal(new[] { 0, 100, 0, 50 }, plugin.Margins);
		Assert.Equal(new[] { "https://game.test/news" }, plugin.History);
	}

	[Fact]
	public void APageThatFailsToLoad()
	{
		Open();
		m_view.LoadURL("no page");
		// A URL the plugin cannot load gives start then error, with no finish.
		Assert.Equal(new[] { "start", "error" }, m_events);
	}

	[Fact]
	public void AMessageFromThePage()
	{
		Open();
		m_view.LoadURL("unity:buy/coin100");
		// A unity: URL goes to the Init message callback with the prefix stripped and fires no
		// load callbacks.
		Assert.Equal(new[] { "js buy/coin100" }, m_events);
	}

	[Fact]
	public void RunningScriptInThePage()
	{
		WebViewPlugin plugin = Open();
		m_view.EvaluateJS("show(1)");
		// EvaluateJS loads the script as a javascript: URL, which becomes the last entry in Urls,
		// without firing any load callbacks.
		Assert.Equal("javascript:show(1)", plugin.Urls[plugin.Urls.Count - 1]);
		Assert.Empty(m_events);
	}

	[Fact]
	public void Closing()
	{
		Open();
		m_view.ButtonCloseCB();
		// Closing clears all three load callbacks and calls m_cb once.
		Assert.Null(m_view.m_loadStartCB);
		Assert.Null(m_view.m_loadFinishCB);
		Assert.Null(m_view.m_loadErrorCB);
		Assert.Equal(new[] { "closed" }, m_events);
	}

	[Fact]
	public void CacheAccelerationAndHistoryReachThePlugin()
	{
		WebViewPlugin plugin = Open();
		m_view.ClearCache();
		m_view.SetHardwareAccelerationEnabled(false);
		m_view.LoadURL("https://game.test/a");
		m_view.LoadURL("https://game.test/b");
		m_view.historyGoBack();
		Assert.True(plugin.CacheCleared);
		Assert.False(plugin.HardwareAcceleration);
		Assert.Equal(new[] { "https://game.test/a" }, plugin.History);
		// The six events are a start and a finish for each of the two loads and for going back to
		// page a.
		Assert.Equal(6, m_events.Count);
	}

	[Fact]
	public void CallsDoNothingBeforeInitAndAfterDestroy()
	{
		m_view.SetVisibility(true);
		m_view.LoadURL("https://game.test/");
		m_view.historyGoBack();
		// Calls made before Init are ignored, so Visibility stays false.
		Assert.False(m_view.Visibility);

		WebViewPlugin plugin = Open();
		m_view.SetVisibility(true);
		m_go.SendMessage("OnDestroy");
		m_view.SetVisibility(false);
		m_view.LoadURL("https://game.test/");
		m_view.ClearCache();
		m_view.historyGoBack();
		// After OnDestroy, SetVisibility(false) leaves both the view and the plugin visible.
		Assert.True(m_view.Visibility);
		Assert.True(plugin.Visible);
		// Urls is empty, so Init loads nothing by itself, and the LoadURL sent after OnDestroy
		// never reached the plugin.
		Assert.Empty(plugin.Urls);
		Assert.False(plugin.CacheCleared);
		Assert.Empty(m_events);
	}
}
