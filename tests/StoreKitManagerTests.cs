/*
 * Drives StoreKitManager's static API through IABPlugin's switches and counts how often its verify
 * and error callbacks run. Paid decides whether a Buy succeeds, Supported whether billing is
 * available, and Owned and Catalog what the store holds. The store must be enabled by
 * OnGetPurchase and one Update before Buy, OnGetSkuDetails and Consume reach the callbacks; before
 * that, those requests go to the dialog target instead. Further tests cover the receipt file, the
 * billing info and the iOS price entries kept in PlayerPrefs or under receptFilePath.
 */
using System;
using System.IO;
using System.Text;
using System.Text.Json;
using UnityEngine;
using Xunit;

/// <summary>
/// Plays Unity's part for StoreKitManager: its GameObject, Start once, then Update each frame.
/// </summary>
public class StoreKitManagerTests
{
	/// <summary>
	/// xUnit builds a new instance for every test, so each test gets its own GameObject and
	/// counters. IABPlugin's static Paid, Supported and Owned carry over between tests and are
	/// reset in the constructor.
	/// </summary>
	private GameObject m_go = new GameObject("StoreKit");
	private int m_verified;
	private int m_errors;

	public class ErrorTarget : MonoBehaviour
	{
		/// <summary>
		/// Counts the OnStoreError messages sent to this component by name through SendMessage.
		/// </summary>
		public int calls;

		void OnStoreError()
		{
			calls++;
		}
	}

	public StoreKitManagerTests()
	{
		IABPlugin.Paid = false;
		IABPlugin.Supported = true;
		IABPlugin.Owned.Clear();
		m_go.AddComponent<StoreKitManager>();
		m_go.SendMessage("Start");
	}

	private void Verify() { m_verified++; }
	private void Error() { m_errors++; }

	private void Frames(int count)
	{
		// Each Update sees a full second, so a number of frames is a number of seconds for the
		// manager's give-up limit.
		Time.deltaTime = 1.0f;
		for (int i = 0; i < count; i++)
			m_go.SendMessage("Update");
	}

	private void EnableStore()
	{
		StoreKitManager.OnGetPurchase(Verify, Error);
		Frames(1);
		// OnGetPurchase can already call verify, as it does when a purchase is owned, so the
		// counter is cleared to leave only the test's own calls.
		m_verified = 0;
	}

	[Fact]
	public void RestoringPurchases()
	{
		IABPlugin.Paid = true;
		EnableStore();
		StoreKitManager.Buy("coin100", "tok", Verify, Error);
		// Sending Start again puts the manager back to a disabled store, which the False assert
		// below confirms. The purchase just made stays with IABPlugin to be restored.
		m_go.SendMessage("Start");
		m_verified = 0;

		StoreKitManager.OnGetPurchase(Verify, Error);
		Assert.False(StoreKitManager.enableSccessStore);
		Frames(1);
		Assert.True(StoreKitManager.enableSccessStore);
		Assert.Equal(1, m_verified);
		// The restored purchase appears as one JSON text naming the product, with exactly one
		// signature entry beside it.
		Assert.Contains("\"coin100\"", Assert.Single(StoreKitManager.PurchaseList));
		Assert.Single(StoreKitManager.SignatureList);
	}

	[Fact]
	public void Buying()
	{
		EnableStore();
		StoreKitManager.Buy("coin100", "tok", Verify, Error);
		// Without Paid the purchase fails: error runs once, ResponseCode becomes non-zero and
		// nothing is listed.
		Assert.Equal((0, 1), (m_verified, m_errors));
		Assert.NotEqual(0, StoreKitManager.ResponseCode);
		Assert.Empty(StoreKitManager.PurchaseList);

		IABPlugin.Paid = true;
		StoreKitManager.Buy("coin100", "tok", Verify, Error);
		Assert.Equal((1, 1), (m_verified, m_errors));
		// IncludeFields lets System.Text.Json fill public fields, which it skips by default.
		var purchase = JsonSerializer.Deserialize<InAppPurchaseData>(StoreKitManager.Purchase, new JsonSerializerOptions { IncludeFields = true });
		Assert.Equal("coin100", purchase.productId);
		// The token passed to Buy comes back as the developer payload.
		Assert.Equal("tok", purchase.developerPayload);
	}

	[Fact]
	public void RequestsBeforeTheStoreIsEnabledReachTheErrorTarget()
	{
		GameObject ui = new GameObject("ui");
		ErrorTarget target = ui.AddComponent<ErrorTarget>();
		StoreKitManager.OpenCompleteBuyDialog(ui, "OnStoreError");
		StoreKitManager.Buy("coin100", "tok", Verify, Error);
		StoreKitManager.OnGetSkuDetails(new[] { "coin100" }, Verify, Error);
		StoreKitManager.Consume("{}", "sig", "tok", Verify, Error);
		// Each of the three requests sends OnStoreError to the target instead of calling verify or
		// error.
		Assert.Equal(3, target.calls);
		Assert.Equal((0, 0), (m_verified, m_errors));
	}

	[Fact]
	public void ProductDetails()
	{
		IABPlugin.Catalog["coin100"] = "{\"productId\":\"coin100\",\"price\":\"¥120\"}";
		EnableStore();
		StoreKitManager.OnGetSkuDetails(new[] { "coin100", "coin500" }, Verify, Error);
		// One request for two SKUs calls verify once, even though coin500 is missing from the
		// catalog.
		Assert.Equal(1, m_verified);
		Assert.Equal(IABPlugin.Catalog["coin100"], StoreKitManager.GetSkuDetail("coin100"));
		// An unknown SKU gives an empty string.
		Assert.Equal("", StoreKitManager.GetSkuDetail("coin500"));
	}

	[Fact]
	public void Consuming()
	{
		IABPlugin.Paid = true;
		EnableStore();
		StoreKitManager.Buy("coin100", "tok", Verify, Error);
		string purchase = StoreKitManager.Purchase;
		StoreKitManager.Consume(purchase, StoreKitManager.Signature, "tok", Verify, Error);
		// Buy and Consume each call verify once, making two, and consuming removes the purchase
		// from PurchaseList.
		Assert.Equal((2, 0), (m_verified, m_errors));
		Assert.Empty(StoreKitManager.PurchaseList);

		StoreKitManager.Consume(purchase, StoreKitManager.Signature, "tok", Verify, Error);
		// Consuming the same purchase again calls error instead.
		Assert.Equal((2, 1), (m_verified, m_errors));
	}

	[Fact]
	public void Dialogs()
	{
		StoreKitManager.OpenCompleteBuyIABDialog(Verify);
		Assert.Equal(1, m_verified);
		StoreKitManager.OpenErrorDialog(Error, 6);
		Assert.Equal(1, m_errors);
		// The code passed to OpenErrorDialog is kept as ResponseCode.
		Assert.Equal(6, StoreKitManager.ResponseCode);

		GameObject ui = new GameObject("ui");
		ErrorTarget target = ui.AddComponent<ErrorTarget>();
		StoreKitManager.OpenErrorDialog(ui, "OnStoreError");
		Assert.Equal(1, target.calls);
	}

	[Fact]
	public void ReceiptFile()
	{
		// A fresh temporary directory keeps receipts from other runs out of this test.
		StoreKitManager.receptFilePath = Directory.CreateTempSubdirectory().FullName;
		StoreKitManager.SaveBillingInfo("coin100", 3, 120);
		StoreKitManager.encodeUtf8 = true;
		StoreKitManager.SaveReciptFile("レシート");
		Assert.True(StoreKitManager.isReciptExist);
		Assert.Equal("レシート", StoreKitManager.LoadReciptFile(true));

		StoreKitManager.encodeUtf8 = false;
		// SaveReciptFileCB is reached by message name. With encodeUtf8 off, the text reads back in
		// its GetBase64EncodeString form.
		m_go.SendMessage("SaveReciptFileCB", "receipt");
		Assert.Equal(StoreKitManager.GetBase64EncodeString("receipt"), StoreKitManager.LoadReciptFile(false));
		// encodeUtf8 is static, so it is set back for the tests that follow.
		StoreKitManager.encodeUtf8 = true;

		StoreKitManager.RemoveReciptFile();
		Assert.False(StoreKitManager.isReciptExist);
		// Removing the receipt also removes the billing info saved at the start of this test.
		Assert.False(StoreKitManager.CheckLoadBillingInfo());
	}

	[Fact]
	public void BillingInfo()
	{
		StoreKitManager.SaveBillingInfo("coin100", 3, 120);
		Assert.True(StoreKitManager.CheckLoadBillingInfo());
		Assert.True(StoreKitManager.LoadBillingInfo(out string productId, out short shopId, out short price));
		Assert.Equal(("coin100", (short)3, (short)120), (productId, shopId, price));
		StoreKitManager.RemoveBillingInfo();
		Assert.False(StoreKitManager.LoadBillingInfo(out productId, out shopId, out price));
	}

	[Fact]
	public void BillingInfoLackingAFieldThrows()
	{
		// The stored value is Base64 of UTF-16 text. This one leaves out the third field, and
		// loading it throws instead of returning false.
		PlayerPrefs.SetString("8wi7i1oehclw43jss", Convert.ToBase64String(Encoding.Unicode.GetBytes("<coin100:3>")));
		Assert.Throws<IndexOutOfRangeException>(() => StoreKitManager.LoadBillingInfo(out _, out _, out _));
		// PlayerPrefs outlives the test, so the broken entry is cleared here.
		StoreKitManager.RemoveBillingInfo();
	}

	[Fact]
	public void PriceCache()
	{
		StoreKitManager.SaveiOSPriceCurrencyCode("coin100:120:JPY");
		m_go.SendMessage("SaveiOSPriceCurrencyCodeCB", "coin500:610:USD");
		// An entry without a currency part makes the lookup for that product return false.
		StoreKitManager.SaveiOSPriceCurrencyCode("coin900:980");
		Assert.True(StoreKitManager.GetiOSPriceCurrencyCode("coin500", out string price, out string currency));
		Assert.Equal(("610", "USD"), (price, currency));
		// Adding coin500 does not displace coin100, so the cache holds several products at once.
		Assert.True(StoreKitManager.GetiOSPriceCurrencyCode("coin100", out price, out currency));
		Assert.Equal(("120", "JPY"), (price, currency));
		Assert.False(StoreKitManager.GetiOSPriceCurrencyCode("coin900", out price, out currency));
	}

	[Fact]
	public void DeviceWithoutBillingGivesUpAfterTenSeconds()
	{
		IABPlugin.Supported = false;
		StoreKitManager.OnGetPurchase(Verify, Error);
		Frames(9);
		IABPlugin.Supported = true;
		Frames(1);
		// Nine unsupported seconds are still within the limit, so support arriving on the tenth
		// frame enables the store.
		Assert.True(StoreKitManager.enableSccessStore);

		m_go.SendMessage("Start");
		m_verified = 0;
		IABPlugin.Supported = false;
		StoreKitManager.OnGetPurchase(Verify, Error);
		// After ten unsupported seconds the manager stops trying. Support that returns later
		// neither enables the store nor calls verify.
		Frames(10);
		IABPlugin.Supported = true;
		Frames(5);
		Assert.False(StoreKitManager.enableSccessStore);
		Assert.Equal(0, m_verified);
	}
}
