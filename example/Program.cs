using System;
using PrilaLio;
using UnityEngine;

/// <summary>
/// Plays Unity's part, and no more, to run the game's scripts against the stand-ins in stubs/.
/// </summary>
public static class Program
{
	public static void Main()
	{
		// 1. A version check through connect(), against the game server stand-in.
		using (GameServer server = new GameServer(GameConnectDef.Base_3DES_key, GameConnectDef.Base_3DES_iv))
		{
			GameConnectDef.Base_URL = server.BaseUrl;
			byte[] reply = new byte[64];
			int off = 0;
			off += GameConnectUtil.e_byte2byte(reply, off, reply.Length, 0);
			off += GameConnectUtil.e_byte2byte(reply, off, reply.Length, 1);
			off += GameConnectUtil.e_string2byte(reply, off, reply.Length, "1.1.0");
			server.SetReply("app_version_check", reply[..off]);

			var q = new GameConnectProt.app_version_check_Q { current_version = "1.0.0", app_type = 1, os_type = 2 };
			var r = (GameConnectProt.app_version_check_R)q.connect();
			Console.WriteLine("1. app_version_check: result=" + r.result + " version_flag=" + r.version_flag + " app_version=" + r.app_version);
		}

		// 2. The store: Start, restore purchases over frames, then a purchase, which the unpaid
		// stand-in refuses.
		GameObject store = new GameObject("StoreKitManager");
		store.AddComponent<StoreKitManager>();
		store.SendMessage("Start");
		bool verified = false;
		StoreKitManager.OnGetPurchase(() => verified = true, () => Console.WriteLine("2. restore failed"));
		Time.deltaTime = 1.0f / 30;
		for (int frame = 0; !verified && frame < 600; frame++)
			store.SendMessage("Update");
		Console.WriteLine("2. restore: verified=" + verified + " store enabled=" + StoreKitManager.enableSccessStore + " owned=" + StoreKitManager.PurchaseList.Length);
		StoreKitManager.Buy("coin100", "token-1", () => Console.WriteLine("2. buy: verified"), () => Console.WriteLine("2. buy: error callback, response code " + StoreKitManager.ResponseCode));

		// 3. The web view: Init, show, load a page.
		GameObject view = new GameObject("WebViewObject");
		WebViewObject webView = view.AddComponent<WebViewObject>();
		webView.Init(message => Console.WriteLine("3. from page: " + message), "1.0.0", "1", "android", "model", "device", "720", "1280");
		webView.m_loadStartCB = () => Console.WriteLine("3. load started");
		webView.m_loadFinishCB = () => Console.WriteLine("3. load finished");
		webView.m_loadErrorCB = () => Console.WriteLine("3. load failed");
		webView.SetVisibility(true);
		webView.LoadURL("https://game.test/news");
		Console.WriteLine("3. visible=" + webView.Visibility);

		// 4. The deep link that the launching activity stored.
		PlayerPrefs.SetString("sdgst", "sdgst://present/id=123");
		string id = "";
		bool hit = UrlScheme.Check(true, "present", "id", ref id);
		Console.WriteLine("4. deep link: hit=" + hit + " id=" + id);
	}
}
