// Stand-in for the Android web view plugin, which these machines lack: it draws nothing. It keeps
// what it was told for a test to read, and answers loads as a web view does, by sending
// onLoadStarted, onLoadFinished, onLoadFail or CallFromJS to the named GameObject.
using System;
using System.Collections.Generic;
using UnityEngine;

public class WebViewPlugin
{
	/// <summary>
	/// WebViewObject.WebViewErrorCode.ERROR_BAD_URL.
	/// </summary>
	private const int ERROR_BAD_URL = -12;

	/// <summary>
	/// The plugin object made last.
	/// </summary>
	public static WebViewPlugin Current;

	private string m_objectName;
	public bool Visible;
	public int[] Margins;
	public bool HardwareAcceleration = true;
	public bool CacheCleared;
	/// <summary>
	/// Every URL handed to LoadURL, and the pages shown, the current one last.
	/// </summary>
	public List<string> Urls = new List<string>();
	public List<string> History = new List<string>();

	public WebViewPlugin()
	{
		Current = this;
	}

	public void Init(string objectName)
	{
		m_objectName = objectName;
	}

	public void Destroy()
	{
		m_objectName = null;
	}

	public void SetMargins(int left, int top, int right, int bottom)
	{
		Margins = new[] { left, top, right, bottom };
	}

	public void setHardwareAccelerationEnabled(bool enabled)
	{
		HardwareAcceleration = enabled;
	}

	public void SetVisibility(bool visible)
	{
		Visible = visible;
	}

	public void LoadURL(string url)
	{
		Urls.Add(url);
		if (url.StartsWith("javascript:"))
			return;
		if (url.StartsWith("unity:"))
		{
			Send("CallFromJS", url.Substring("unity:".Length));
			return;
		}
		Send("onLoadStarted", url);
		Uri uri;
		if (!Uri.TryCreate(url, UriKind.Absolute, out uri))
		{
			Send("onLoadFail", ERROR_BAD_URL.ToString());
			return;
		}
		History.Add(url);
		Send("onLoadFinished", url);
	}

	public void ClearCache(bool includeDiskFiles)
	{
		CacheCleared = true;
	}

	public void historyGoBack()
	{
		if (History.Count < 2)
			return;
		History.RemoveAt(History.Count - 1);
		string url = History[History.Count - 1];
		Send("onLoadStarted", url);
		Send("onLoadFinished", url);
	}

	private void Send(string method, string value)
	{
		GameObject target = m_objectName == null ? null : GameObject.Find(m_objectName);
		if (target != null)
			target.SendMessage(method, value);
	}
}
