/*
 * Connects the game to an Android billing plugin object and keeps purchase data on the device.
 * Setup creates the plugin and gives it this GameObject's name plus the names IABVerifyCB and
 * CallErrorIABCB, the success and failure entry points. Buy, Consume, OnGetSkuDetails and
 * OnGetPurchase store the caller's callbacks in the shared m_verifyCB and m_errorCB before
 * reaching the plugin, so a new request replaces the callbacks of any earlier one still pending.
 * OnGetPurchase defers its plugin call to a task that Update polls each frame until the plugin
 * reports support or ten seconds pass. Receipts go to a file under receptFilePath; billing info
 * and price/currency pairs go to PlayerPrefs as Base64 of UTF-16 text.
 */
using UnityEngine;
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;

public class StoreKitManager : MonoBehaviour
{
	public delegate void Callback();
	/// <summary>
	/// Run once when the support poll succeeds; CheckStoreKit sets it to the caller's callback and
	/// OnGetPurchase to its deferred plugin call.
	/// </summary>
	static Callback m_cb = null;
	/// <summary>
	/// Per-frame job run by Update while non-null; CheckDeviceSupportTask clears it when the poll
	/// ends either way.
	/// </summary>
	static Action m_task = null;

	static public int IAB_INVALID_JSON_CODE = 160;

	/// <summary>
	/// Success callback for the current request, called from IABVerifyCB; every request method
	/// overwrites it.
	/// </summary>
	public static Callback m_verifyCB = null;
	/// <summary>
	/// Failure callback for the current request; CallErrorIABCB calls it once and clears it, and
	/// IABVerifyCB clears it after success.
	/// </summary>
	public static Callback m_errorCB = null;

	static AndroidJavaObject m_IABObject = null;

	/// <summary>
	/// Set true only by CheckDeviceSupportTask; Buy, Consume and OnGetSkuDetails refuse to reach
	/// the plugin while it is false.
	/// </summary>
	static bool m_enableSccessStore = false;
	public static bool enableSccessStore { get { return m_enableSccessStore; } }

	private static string gameObjectName;

	private static GameObject m_target = null;
	/// <summary>
	/// Message name that CallIntentErrorCB and CallErrorCB send to m_target, so
	/// OpenCompleteBuyDialog or OpenErrorDialog must have set both first.
	/// </summary>
	private static string m_errorFuncName = "";


	/// <summary>
	/// Seconds left in the support poll; OnGetPurchase resets it to 10 and each failed check
	/// subtracts the frame time.
	/// </summary>
	static float m_deviceCheckTimer = 10.0f;


	private static string m_receptFilePath = null;
	public static string receptFilePath
	{
		get
		{
			return m_receptFilePath;
		}
		set
		{
			m_receptFilePath = value;
		}
	}

	/// <summary>
	/// True writes the receipt as raw UTF-8; false writes the Base64 text of its UTF-8 bytes as
	/// UTF-16. LoadReciptFile decodes by this flag, and in the false mode returns the Base64 text
	/// as it is.
	/// </summary>
	public static bool encodeUtf8 = true;

	/// <summary>
	/// PlayerPrefs key for the single record written by SaveBillingInfo.
	/// </summary>
	private static string saveKey2 = "8wi7i1oehclw43jss";
	/// <summary>
	/// PlayerPrefs key for the joined price/currency list.
	/// </summary>
	private static string saveKey = "isrji1oe8wic4scl";
	/// <summary>
	/// Maps product id to "price:currency"; GetiOSPriceCurrencyCode reads only this dictionary, not
	/// PlayerPrefs.
	/// </summary>
	private static Dictionary<string, string> m_iOSPriceCurrencyCodeList = new Dictionary<string, string>();
	
	/// <summary>
	/// Clearing the static plugin reference before Setup makes each new instance create its own
	/// plugin object.
	/// </summary>
	void Start()
	{
		m_IABObject = null;
		m_enableSccessStore = false;
		Setup();
	}

	// Use this for initialization
	public void Setup()
	{
		gameObjectName = this.gameObject.name;
		// Creation is skipped while a plugin exists. The method names passed to Init must match
		// IABVerifyCB and CallErrorIABCB below, so renaming either breaks the link.
		if(m_IABObject == null)
		{
			m_IABObject = new AndroidJavaObject("com.cyvavel.sdgstrikers.store.IABPlugin");
			m_IABObject.Call( "Init", gameObjectName, "IABVerifyCB", "CallErrorIABCB" );
		}
	}

	void OnDestroy()
	{
		// m_IABObject keeps its reference here; Start clears it for the next instance.
		m_IABObject.Call( "Destroy" );
		m_enableSccessStore = false;
	}

	/// <summary>
	/// Stores the callbacks without contacting the plugin; m_cb is what CheckDeviceSupportTask
	/// calls on success.
	/// </summary>
	public static void CheckStoreKit(Callback cb, Callback verifyCb)
	{
		m_cb = cb;
		m_verifyCB = verifyCb;
		
		if(m_verifyCB == null)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}
	}

	public static bool isReciptExist
	{
		get
		{
			// The receipt is always kept at receptFilePath + "/recipt.txt"; saving, loading and
			// removal all build this same path.
			return File.Exists(receptFilePath + "/recipt.txt");
		}
	}

	public static string[] PurchaseList
    {
        get
        {
			// Asks the plugin on every access; nothing is cached here.
			return m_IABObject.Call<string[]>( "GetPurchaseList" );
		}
		
	}

	public static string[] SignatureList
    {
        get
        {
			return m_IABObject.Call<string[]>( "GetSignatureList" );
		}
		
	}

	public static string GetSkuDetail(string sku)
	{
		return m_IABObject.Call<string>( "GetSkuDetail", new object[] { sku } );
	}

	public static int PaymentQueueCount
	{
		get
		{
			return 0;
		}
	}

	static void CheckSupportDeviceTask()
	{
	}

	static void CheckDeviceSupportTask()
	{
		// Runs once per frame through Update. Example: with no support and frames of 0.016 s, the
		// timer reaches zero after about 625 frames, and the task stops with the store disabled
		// and m_cb never called.
		bool isSupport = m_IABObject.Call<bool>( "IsSupport" );
		Debug.Log("CheckDeviceSupportTask....Result: isSupport=" + (isSupport ? "TRUE" : "FALSE"));
		
		if(isSupport)
		{
			// The task is cleared before m_cb runs, so a callback that installs a new task keeps
			// it.
			m_task = null;

			m_enableSccessStore = true;
			if(m_cb != null)
			{
				m_cb();
			}
			
		}
		else
		{
			m_deviceCheckTimer -= Time.deltaTime;
			if(m_deviceCheckTimer <= 0)
			{
				m_task = null;
				
				m_enableSccessStore = false;
			}
		}
	}


	public static string Purchase
    {
        get
        {
			return m_IABObject.Call<string>( "GetPurchase" );
		}
		
	}

	public static string Signature
	{
		get
		{
			return m_IABObject.Call<string>( "GetSignature" );
		}
	}
	
		public static int ResponseCode
	{
		get
		{
			return m_IABObject.Call<int>( "ResponseCode" );
		}
	}

	/// <summary>
	/// Returns a fixed value; no transaction state is tracked here.
	/// </summary>
	public static TransactionState StoreKitState
	{
		get
		{
			return TransactionState.None;
		}
	}
	
	public static bool isAvailable
	{
		get
		{
			return true;
		}
	}

	public static bool isProcessing
	{
		get
		{
			return false;
		}
	}

	private static string GetName
    {
		get { return gameObjectName; }
	}
	
	public static void Buy(string productName, Callback cb, Callback verifyCb)
	{
	}

	/// <summary>
	/// When the store is not enabled the failure goes to m_target through CallIntentErrorCB, not to
	/// errorCB, which stays stored.
	/// </summary>
	public static void Buy(string productName, string token, Callback verifyCB, Callback errorCB)
	{
		m_verifyCB = verifyCB;
		if(m_verifyCB == null)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}

		m_errorCB = errorCB;

		if(!m_enableSccessStore)
		{
			CallIntentErrorCB();
			return;
		}

		// The result comes back later through IABVerifyCB or CallErrorIABCB.
		m_IABObject.Call( "onBuyItem", productName, token );
	}
	
	public static string GetRecipt(string recipt)
	{
		return recipt;
	}

	/// <summary>
	/// Example: "ab" gives the bytes 0x61 0x62, encoded as "YWI=".
	/// </summary>
	public static string GetBase64EncodeString(string str)
	{
		Encoding enc = Encoding.GetEncoding("UTF-8");
		string res = Convert.ToBase64String(enc.GetBytes(str));
		return res;
	}

	/// <summary>
	/// Instance forwarders that let the static savers be reached by method name on this GameObject.
	/// </summary>
	public void SaveReciptFileCB(string recipt)
	{
		SaveReciptFile(recipt);
	}

	public void SaveiOSPriceCurrencyCodeCB(string recipt)
	{
		SaveiOSPriceCurrencyCode(recipt);
	}

	/// <summary>
	/// Clearing m_errorCB after success means a later CallErrorIABCB finds nothing to call for this
	/// request.
	/// </summary>
	public void IABVerifyCB()
	{
		if( m_verifyCB == null )
        {
            Debug.LogError( "m_verifyCB = null!" );
        }
        else
        {
            m_verifyCB();
        }
        m_errorCB = null;
	}
	
	/// <summary>
	/// Makes no plugin call at once: it starts the support poll and arms m_cb, so onGetPurchase
	/// runs on the first frame the plugin reports support. If support never comes within ten
	/// seconds, neither callback is called.
	/// </summary>
	public static void OnGetPurchase(Callback verifyCB, Callback errorCB)
	{
		m_verifyCB = verifyCB;
		if(m_verifyCB == null)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}

		m_errorCB = errorCB;

		Debug.Log("CheckDeviceSupportTask....");
		m_task = CheckDeviceSupportTask;
		m_deviceCheckTimer = 10.0f;
		m_cb = delegate()
		{
			m_IABObject.Call( "onGetPurchase" );
		};
	}

	public static void OnGetSkuDetails(string[] items, Callback detailCB, Callback errorCB)
	{
		m_verifyCB = detailCB;
		if(m_verifyCB == null)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}

		m_errorCB = errorCB;
		
		if(!m_enableSccessStore)
		{
			CallIntentErrorCB();
			return;
		}

		// Each id gets a trailing slash, e.g. {"a","b"} becomes "a/b/"; an empty array sends an
		// empty string.
		string itemStr = "";
		foreach (string item in items)
		{
			itemStr += item + "/";
		}
		m_IABObject.Call( "GetSkuDetails", itemStr );
	}

	public static void SaveReciptFile(string recipt)
	{
		string d;
		if(encodeUtf8)
			d = recipt;
		else
			d = GetBase64EncodeString(recipt);

		// FileMode.Create replaces any earlier receipt rather than appending.
		FileStream fs = new FileStream(receptFilePath + "/recipt.txt", FileMode.Create);
		try
		{
			if(encodeUtf8)
				fs.Write(Encoding.UTF8.GetBytes(d), 0, Encoding.UTF8.GetByteCount(d));
			else
				fs.Write(Encoding.Unicode.GetBytes(d), 0, Encoding.Unicode.GetByteCount(d));

			fs.Close();
		}
		catch (Exception e)
		{
			string str = e.StackTrace;
		}
	}

	/// <summary>
	/// Keeps one record only; each call replaces the last. Example: "gem", 2, 120 becomes
	/// "&lt;gem:2:120&gt;", then Base64 of its UTF-16 bytes. LoadBillingInfo splits on ':', so
	/// productId must contain no ':', '&lt;' or '&gt;'.
	/// </summary>
	public static void SaveBillingInfo(string productId, short shopId, short price)
	{
		string str = "<" + productId + ":" + shopId + ":" + price + ">";
		Debug.Log(str);

		string d = Convert.ToBase64String(Encoding.Unicode.GetBytes(str));

		PlayerPrefs.SetString(saveKey2, d);
		d = null;
	}

	/// <summary>
	/// Expects "id:price:currency"; with fewer than three non-empty parts nothing changes, and
	/// extra parts are ignored. Example: "p1:1.99:USD" stores "1.99:USD" under p1.
	/// </summary>
	public static void SaveiOSPriceCurrencyCode(string priceCurrencyCode)
	{
		Debug.Log(priceCurrencyCode);

		string[] priceAttr = priceCurrencyCode.Split(new char[] {':'}, StringSplitOptions.RemoveEmptyEntries);
		if(priceAttr == null){
			return;
		}
		else if(priceAttr.Length < 3)
		{
			return;
		}

		string productId = priceAttr[0];
		string price = priceAttr[1];
		string cur = priceAttr[2];

		if(string.IsNullOrEmpty(productId))
		{
			return;
		}

		if(string.IsNullOrEmpty(price))
		{
			return;
		}
		
		if(string.IsNullOrEmpty(cur))
		{
			return;
		}
		
		if(m_iOSPriceCurrencyCodeList.ContainsKey(productId))
		{
			m_iOSPriceCurrencyCodeList[productId] = price + ":" + cur;
		}
		else
		{
			m_iOSPriceCurrencyCodeList.Add(productId, price + ":" + cur);
		}

		string str = string.Empty;
		string delim = string.Empty;
		// All entries are joined with ':', e.g. "p1:1.99:USD:p2:2.99:EUR", before the Base64 step.
		foreach(string id in m_iOSPriceCurrencyCodeList.Keys)
		{
			str = str + delim;
			str = str + id + ":" + m_iOSPriceCurrencyCodeList[id];

			delim = ":";
		}

		string d = Convert.ToBase64String(Encoding.Unicode.GetBytes(str));
		PlayerPrefs.SetString(saveKey, d);
	}

	/// <summary>
	/// Both outputs stay empty whenever false is returned.
	/// </summary>
	public static bool GetiOSPriceCurrencyCode(string productId, out string price, out string currencyCode)
	{
		price = string.Empty;
		currencyCode = string.Empty;

		if(string.IsNullOrEmpty(productId))
		{
			return false;
		}
		
		if(m_iOSPriceCurrencyCodeList.ContainsKey(productId))
		{
			string priceCurCode = m_iOSPriceCurrencyCodeList[productId];
			Debug.Log(".....<" + priceCurCode + ">");

			string[] priceAttr = priceCurCode.Split(new char[] {':'}, StringSplitOptions.RemoveEmptyEntries);
			if(priceAttr == null){
				return false;
			}
			else if(priceAttr.Length < 2)
			{
				return false;
			}

			price = priceAttr[0];
			currencyCode = priceAttr[1];
			return true;
		}
		
		return false;
	}
	
	public static string LoadReciptFile(bool utf8)
	{
		string recipt;

		// FileMode.Open throws when the file is missing, so callers should check isReciptExist
		// first.
		FileStream fs = new FileStream(receptFilePath + "/recipt.txt", FileMode.Open);
  		byte[] bytes = new byte[fs.Length];
    	try
		{
			fs.Read(bytes, 0, bytes.Length);
      	}catch(Exception e ){
        	string str = e.StackTrace;
      	}
    	fs.Close();

		if(encodeUtf8)
		{
			recipt = Encoding.UTF8.GetString(bytes);
			Debug.Log("<<< " + GetBase64EncodeString(recipt) + " >>>");
		}
		else
			recipt = Encoding.Unicode.GetString(bytes);

		return recipt;
	}
	
	/// <summary>
	/// Clears both the file and the PlayerPrefs billing record; _RemoveReciptFile clears only the
	/// file.
	/// </summary>
	public static void RemoveReciptFile()
	{
		_RemoveReciptFile();
		
		RemoveBillingInfo();
	}

	public static void _RemoveReciptFile()
	{
		if(!isReciptExist)
		    return;

		Debug.Log("RemoveReciptFile... ");
		File.Delete(receptFilePath + "/recipt.txt");
	}

	public static bool CheckLoadBillingInfo()
	{
		return PlayerPrefs.HasKey(saveKey2);
	}

	public static bool LoadBillingInfo(out string productId, out short shopId, out short price)
	{
		productId = string.Empty;
		shopId = 0;
		price = 0;
		string str = string.Empty;

		if(!CheckLoadBillingInfo())
			return false;



		string d = PlayerPrefs.GetString(saveKey2);

		str = Encoding.Unicode.GetString(Convert.FromBase64String(d));

		if(string.IsNullOrEmpty(str))
		{
			return false;
		}

		Debug.Log("<<< " + str + " >>>");
		// Removing the brackets leaves exactly three fields, e.g. "gem:2:120" gives gem, 2, 120.
		// short.Parse accepts -32768 to 32767, the range SaveBillingInfo can write.
		str = str.Replace("<", string.Empty);
		str = str.Replace(">", string.Empty);
		
		string[] arr = str.Split(new char[]{':'});
		productId = arr[0];
		shopId = short.Parse(arr[1]);
		price = short.Parse(arr[2]);

		return true;
	}

	public static void RemoveBillingInfo()
	{
		if(!CheckLoadBillingInfo())
			return;

		Debug.Log("RemoveBillingInfo...");

		PlayerPrefs.DeleteKey(saveKey2);
	}
	
	public static void RemoveTransaction()
	{
	}

	/// <summary>
	/// Only records the target and message name used by CallIntentErrorCB; the plugin is not
	/// called.
	/// </summary>
	public static void OpenCompleteBuyDialog(GameObject target, string funcName)
	{
		m_target = target;
		m_errorFuncName = funcName;
	}

	public static void OpenCompleteBuyIABDialog(Callback cb)
	{
		m_verifyCB = cb;
		if(m_verifyCB == null)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}

		m_IABObject.Call( "completeBuyDialog" );
	}
	
	public static void RestoreRecipt()
	{
	}

	public void CallErrorCB()
	{
		m_target.SendMessage(m_errorFuncName);
	}
	
	/// <summary>
	/// Failure entry given to the plugin in Setup; clearing afterward makes it fire at most once
	/// per stored callback.
	/// </summary>
	public void CallErrorIABCB()
	{
		if( m_errorCB != null )
        {
            m_errorCB();
        }
        m_errorCB = null;
	}
	
	public static void CallIntentErrorCB()
	{
		m_target.SendMessage(m_errorFuncName);
	}
	
	public static void OpenErrorDialog(GameObject target, string funcName)
	{
		m_target = target;
		m_errorFuncName = funcName;
		// A plugin failure then reaches CallErrorIABCB, which sends funcName to target.
		m_errorCB = CallIntentErrorCB;

		m_IABObject.Call( "openErrorDialog" );
	}
	
	public static void OpenErrorDialog(Callback errorCB, int status)
	{
		m_errorCB = errorCB;

		// status is passed to the plugin unchanged.
		m_IABObject.Call( "openErrorDialog", status );
	}
	
	public static void Consume(string purchaseJson, string signature, string token, Callback verifyCB, Callback errorCB)
	{
		m_verifyCB = verifyCB;
		if(m_verifyCB == null)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}

		m_errorCB = errorCB;

		// As in Buy, a disabled store reports through m_target, not errorCB.
		if(!m_enableSccessStore)
		{
			CallIntentErrorCB();
			return;
		}
		
		m_IABObject.Call( "ConsumeItem", purchaseJson, signature, token );
	}

	/// <summary>
	/// Drops both stored callbacks so a later plugin reply calls neither.
	/// </summary>
	private static void CallbackInvalid()
    {
		m_verifyCB = null;
		Debug.LogWarning( "CallbackInvalid()が呼ばれて、m_verifyCB = null にリセットされました !" );
		m_errorCB = null;
    }
    
    
    void Update()
    {
	    // m_task is static, so every active instance of this component calls it each frame.
	    if( m_task != null )
	    {
	    	m_task();
	    }
    }
}
