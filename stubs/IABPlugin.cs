// Stand-in for the Android billing plugin, which these machines lack: no store is reached. It
// answers each request by sending the verify or the error method to the named GameObject, as the
// plugin does. It answers unpaid: a purchase fails and nothing is owned, unless a test's own call
// sets Paid. It supports billing unless a test sets Supported to false, and it holds a product's
// detail only where a test or the example put one into Catalog.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using UnityEngine;

public class IABPlugin
{
	private const int RESULT_OK = 0;
	private const int RESULT_USER_CANCELED = 1;
	private const int RESULT_BILLING_UNAVAILABLE = 3;
	private const int RESULT_ITEM_NOT_OWNED = 8;

	public static bool Paid = false;
	public static bool Supported = true;
	public static Dictionary<string, string> Catalog = new Dictionary<string, string>();
	/// <summary>
	/// The owned purchases, as purchase JSON, kept by the store across plugin objects.
	/// </summary>
	public static List<string> Owned = new List<string>();

	private string m_objectName;
	private string m_verifyMethod;
	private string m_errorMethod;
	private Dictionary<string, string> m_details = new Dictionary<string, string>();
	private string m_purchase = "";
	private int m_responseCode = RESULT_OK;

	public void Init(string objectName, string verifyMethod, string errorMethod)
	{
		m_objectName = objectName;
		m_verifyMethod = verifyMethod;
		m_errorMethod = errorMethod;
	}

	public void Destroy()
	{
		m_objectName = null;
	}

	public bool IsSupport()
	{
		return Supported;
	}

	public void onGetPurchase()
	{
		Answer(Supported ? RESULT_OK : RESULT_BILLING_UNAVAILABLE);
	}

	public string[] GetPurchaseList()
	{
		return Owned.ToArray();
	}

	public string[] GetSignatureList()
	{
		return Owned.Select(Sign).ToArray();
	}

	public void GetSkuDetails(string joinedIds)
	{
		foreach (string id in joinedIds.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
		{
			string detail;
			if (Catalog.TryGetValue(id, out detail))
				m_details[id] = detail;
		}
		Answer(RESULT_OK);
	}

	public string GetSkuDetail(string id)
	{
		string detail;
		return m_details.TryGetValue(id, out detail) ? detail : "";
	}

	public void onBuyItem(string productId, string token)
	{
		if (!Paid)
		{
			Answer(RESULT_USER_CANCELED);
			return;
		}
		m_purchase = JsonSerializer.Serialize(new Dictionary<string, object>
		{
			{ "orderId", Guid.NewGuid().ToString() },
			{ "packageName", "game" },
			{ "productId", productId },
			{ "purchaseTime", DateTimeOffset.UtcNow.ToUnixTimeMilliseconds().ToString() },
			{ "purchaseState", 0 },
			{ "developerPayload", token },
			{ "purchaseToken", Guid.NewGuid().ToString() },
		});
		Owned.Add(m_purchase);
		Answer(RESULT_OK);
	}

	public string GetPurchase()
	{
		return m_purchase;
	}

	public string GetSignature()
	{
		return Sign(m_purchase);
	}

	public int ResponseCode()
	{
		return m_responseCode;
	}

	public void ConsumeItem(string json, string signature, string token)
	{
		bool owned = Owned.Contains(json) && signature == Sign(json);
		if (owned)
			Owned.Remove(json);
		Answer(owned ? RESULT_OK : RESULT_ITEM_NOT_OWNED);
	}

	/// <summary>
	/// The purchase-complete dialog, closed at once.
	/// </summary>
	public void completeBuyDialog()
	{
		Answer(RESULT_OK);
	}

	/// <summary>
	/// The error dialog, closed at once.
	/// </summary>
	public void openErrorDialog()
	{
		openErrorDialog(m_responseCode == RESULT_OK ? RESULT_USER_CANCELED : m_responseCode);
	}

	public void openErrorDialog(int status)
	{
		Answer(status);
	}

	private static string Sign(string json)
	{
		return Convert.ToBase64String(SHA256.HashData(Encoding.UTF8.GetBytes(json)));
	}

	private void Answer(int responseCode)
	{
		m_responseCode = responseCode;
		GameObject target = m_objectName == null ? null : GameObject.Find(m_objectName);
		if (target != null)
			target.SendMessage(responseCode == RESULT_OK ? m_verifyMethod : m_errorMethod);
	}
}
