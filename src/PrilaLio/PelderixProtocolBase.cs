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
