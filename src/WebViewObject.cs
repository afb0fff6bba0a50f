/*
 * Wraps an Android web view plugin object for one GameObject. Init creates it and passes this
 * object's name; page events then arrive through onLoadStarted, onLoadFinished, onLoadFail,
 * CallFromJS and ButtonCloseCB, which forward to the callback fields. Every call into the plugin
 * is skipped while webView is null, that is before Init or after OnDestroy. Several setters here
 * have empty bodies.
 */
using UnityEngine;
using System;

public class WebViewObject : MonoBehaviour
{
	public enum WebViewErrorCode
	{
		ERROR_UNKNOWN = -1,
		ERROR_HOST_LOOKUP = -2,
		ERROR_UNSUPPORTED_AUTH_SCHEME = -3,
		ERROR_AUTHENTICATION = -4,
		ERROR_PROXY_AUTHENTICATION = -5,
		ERROR_CONNECT = -6,
		ERROR_IO = -7,
		ERROR_TIMEOUT = -8,
		ERROR_REDIRECT_LOOP = -9,
		ERROR_UNSUPPORTED_SCHEME = -10,
		ERROR_FAILED_SSL_HANDSHAKE = -11,
		ERROR_BAD_URL = -12,
		ERROR_FILE = -13,
		ERROR_FILE_NOT_FOUND = -14,
		ERROR_TOO_MANY_REQUESTS = -15,
	} 

	private const float WEBVIEW_CLOSE_DERAY_TIME = 0.5f;

	public delegate void WebViewCB();
	public WebViewCB m_cb = null;
	public WebViewCB m_loadStartCB = null;
	public WebViewCB m_loadFinishCB = null;
	public WebViewCB m_loadErrorCB = null;

	public delegate void MoveSceneCB(string message);
	public MoveSceneCB m_moveSceneCB = null;

	/// <summary>
	/// Receives each raw message passed to CallFromJS.
	/// </summary>
	private Action<string> callback;
	private bool m_isVisible = false;

	private bool m_isCloseTap = false;
	private bool m_isDeray = false;
	private float m_CloseTapAfter = 0.0f;

	private string m_pluginPackageName = "com.cyvavel.sdgstrikers.webview.WebViewPlugin";
	private AndroidJavaObject webView;

	/// <summary>
	/// Must run before any other method can reach the plugin.
	/// </summary>
	public void Init(
		Action<string> cb,
		string appVersion,
		string revision,
		string platform,
		string model,
		string deviceID,
		string width,
		string height
	)
	{
		this.callback = cb;
		this.webView = new AndroidJavaObject(m_pluginPackageName);
		this.webView.Call("Init", this.name);
	}

	public void OnDestroy()
	{
		if (this.webView == null)
		{
			return;
		}
		this.webView.Call("Destroy");
		// Clearing the reference makes later calls return early instead of reaching a destroyed
		// plugin.
		this.webView = null;
	}

	public void SetCenterPositionWithScale(Vector2 center, Vector2 scale)
	{
	}

	public void SetMargins(int left, int top, int right, int bottom)
	{
		if (this.webView == null)
		{
			return;
		}
		this.webView.Call("SetMargins", new object[] { left, top, right, bottom });
	}

	public void SetHardwareAccelerationEnabled(bool onOff)
	{
		if (this.webView == null)
		{
			return;
		}
		Debug.Log("GPUレンダリング：　" + onOff);
		this.webView.Call("setHardwareAccelerationEnabled", onOff);
	}

	public void SetDoubleTapGestureRecognizer()
	{
	}

	public void setBounces(bool isBounces)
	{
	}

	public void setScrollViewColor()
	{
	}

	public void SetVisibility(bool v)
	{
		if (this.webView == null)
		{
			return;
		}
		// The flag changes only when a plugin exists, so Visibility mirrors the last value
		// actually sent.
		m_isVisible = v;
		this.webView.Call("SetVisibility", v);
	}

	public bool Visibility
	{
		get
		{
			return m_isVisible;
		}
	}

	public void Resume()
	{
	}

	public void LoadURL(string url)
	{
		if (this.webView == null)
			return;
		this.webView.Call("LoadURL", url);
	}

	public void EvaluateJS(string js)
	{
		Debug.Log("EvaluateJS:" + js);
		
		if (this.webView == null)
			return;
		
		// Script runs by loading a javascript: URL, e.g. EvaluateJS("f()") loads "javascript:f()".
		this.webView.Call("LoadURL", "javascript:" + js);
	}

	/// <summary>
	/// Lowercase loadURL only logs; LoadURL does the loading.
	/// </summary>
	public void loadURL(string url)
	{
		Debug.Log("hook url:" + url);
	}

	public void onLoadStarted(string mes)
	{
		Debug.Log("onLoadStarted :" + mes);

		if (m_loadStartCB != null)
		{
			m_loadStartCB();
		}
	}

	public void onLoadFinished(string mes)
	{
		Debug.Log("onLoadFinished:" + mes);
		
		if (m_loadFinishCB != null)
		{
			m_loadFinishCB();
		}
	}

	public void onLoadFail(string mes)
	{
		Debug.Log("...onLoadFail..." + mes);
		
		if( m_loadErrorCB != null )
		{
			m_loadErrorCB();
		}
	}
	
	public void CallFromJS(string message)
	{
		Debug.Log("...CallFromJS..." + message);

		if( callback != null )
		{
			callback(message);
		}
	}

	/// <summary>
	/// The load callbacks are cleared first, so page events caused by the focus call or later loads
	/// no longer reach their earlier owners; m_cb runs last.
	/// </summary>
	public void ButtonCloseCB()
	{
		m_loadErrorCB = null;
		m_loadStartCB = null;
		m_loadFinishCB = null;

		LoadURL("javascript:window.focus()");
		if (m_cb != null)
		{
			m_cb();
		}
	}

	public void ClearCache()
	{
		if (this.webView == null)
			return;
		
		// Passed to the plugin's clear call as its disk-file option.
		bool includeDiskFiles = false;
		webView.Call("ClearCache", includeDiskFiles);
	}
	
	public void historyGoBack()
	{
		if (this.webView == null)
			return;
		
		webView.Call("historyGoBack");
	}
}
