using System.Net.Http;
using PrilaLio;

namespace GameConnect
{
	/// <summary>
	/// The base of every request (_Q), reply (_R) and record (s_) class of the protocol. A request
	/// names its endpoint and its encoder and decoder through the three hooks.
	/// </summary>
	public class PelderixProtocolBase
	{
		public PelderixProtocolBase(GAMECONNECT_CMDID cmdId)
		{
			this.cmdId = cmdId;
		}

		public GAMECONNECT_CMDID cmdId;

		private const int BUFFER_SIZE = 1 << 20;
		private static HttpClient s_client = new HttpClient();

		/// <summary>
		/// Sends this request to the server and returns its decoded reply: the vendor, game and
		/// version ids and then the request's fields, encrypted, are posted to the endpoint that
		/// connect_getURL names. A network failure, an HTTP error status or a reply that doesn't
		/// decode throws.
		/// </summary>
		public PelderixProtocolBase connect()
		{
			byte[] buf = new byte[BUFFER_SIZE];
			int off = 0;
			off += GameConnectUtil.e_int2byte(buf, off, buf.Length, GameConnectDef.VENDOR_ID);
			off += GameConnectUtil.e_int2byte(buf, off, buf.Length, GameConnectDef.GAME_ID);
			off += GameConnectUtil.e_int2byte(buf, off, buf.Length, GameConnectDef.VERSION_ID);
			off = connectParam_req(buf, off, buf.Length);

			GameConnectEncrypt encrypt = new GameConnectEncrypt(GameConnectDef.Base_3DES_key, GameConnectDef.Base_3DES_iv);
			HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, GameConnectDef.Base_URL + connect_getURL());
			request.Content = new ByteArrayContent(encrypt.encode(buf, 0, off));
			HttpResponseMessage response = s_client.Send(request);
			response.EnsureSuccessStatusCode();

			byte[] body = response.Content.ReadAsByteArrayAsync().Result;
			body = encrypt.decode(body, 0, body.Length);
			return connectParam_res(body, 0, body.Length);
		}

		protected virtual string connect_getURL()
		{
			return null;
		}

		protected virtual int connectParam_req(byte[] pDat, int off, int size)
		{
			return off;
		}

		protected virtual PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size)
		{
			return null;
		}
	}
}
