// Stand-in for the game's server, which these machines lack: an HttpListener on 127.0.0.1 at a
// free port. It decrypts each POST with the key and IV that it was given, keeps the command (the
// last part of the path) and the request's bytes after the three ids for its caller to read, and
// answers with the reply bytes that its caller set for that command, encrypted the same way. A
// command with no reply set gets 404; it makes up no reply of its own.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BlowFishCS;

public class GameServer : IDisposable
{
	private const int ID_BYTES = 12;
	private HttpListener m_listener = new HttpListener();
	private BlowFish m_cipher;
	private Dictionary<string, byte[]> m_replies = new Dictionary<string, byte[]>();

	public GameServer(string key, string iv)
	{
		m_cipher = BlowFish.Create(key);
		m_cipher.setVector(iv);
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		BaseUrl = "http://127.0.0.1:" + port + "/";
		m_listener.Prefixes.Add(BaseUrl);
		m_listener.Start();
		new Thread(Serve) { IsBackground = true }.Start();
	}

	/// <summary>
	/// The address that GameConnectDef.Base_URL takes.
	/// </summary>
	public string BaseUrl { get; private set; }

	public string LastCommand { get; private set; }

	/// <summary>
	/// The last request's bytes after the vendor, game and version ids.
	/// </summary>
	public byte[] LastRequest { get; private set; }

	public void SetReply(string command, byte[] reply)
	{
		lock (m_replies)
			m_replies[command] = reply;
	}

	private void Serve()
	{
		while (m_listener.IsListening)
		{
			HttpListenerContext context;
			try
			{
				context = m_listener.GetContext();
			}
			catch (Exception)
			{
				return;
			}
			using (HttpListenerResponse response = context.Response)
			{
				response.KeepAlive = false;
				MemoryStream body = new MemoryStream();
				context.Request.InputStream.CopyTo(body);
				byte[] plain = m_cipher.Decrypt_CBC_Random(body.ToArray());
				string path = context.Request.Url.AbsolutePath;
				LastCommand = path.Substring(path.LastIndexOf('/') + 1);
				LastRequest = plain.AsSpan(ID_BYTES).ToArray();

				byte[] reply;
				lock (m_replies)
					m_replies.TryGetValue(LastCommand, out reply);
				if (reply == null)
				{
					response.StatusCode = 404;
					continue;
				}
				byte[] data = m_cipher.Encrypt_CBC_Random(reply);
				response.OutputStream.Write(data, 0, data.Length);
			}
		}
	}

	public void Dispose()
	{
		m_listener.Close();
	}
}
