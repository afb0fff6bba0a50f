using System.Linq;
using PrilaLio;

/// <summary>
/// Writes a message with GameConnectUtil's writers, as the server or the game would.
/// </summary>
public class Wire
{
	private byte[] m_buf = new byte[8192];
	private int m_off;

	public Wire B(int v) { m_off += GameConnectUtil.e_byte2byte(m_buf, m_off, m_buf.Length, (byte)v); return this; }
	public Wire S(int v) { m_off += GameConnectUtil.e_short2byte(m_buf, m_off, m_buf.Length, (short)v); return this; }
	public Wire I(int v) { m_off += GameConnectUtil.e_int2byte(m_buf, m_off, m_buf.Length, v); return this; }
	public Wire Str(string v) { m_off += GameConnectUtil.e_string2byte(m_buf, m_off, m_buf.Length, v); return this; }

	/// <summary>
	/// An s_ms_save_data with cps equipped parts; the fields that the tests don't read are 0.
	/// </summary>
	public Wire Ms(string id, int level, int cps)
	{
		Str(id).I(100 + level).S(level).S(0).I(0).I(level * 10).Str(null).I(0).Str(null).B(0).Str(null).B(0).B(0).B(cps);
		for (int j = 0; j < cps; j++)
			B(j + 1);
		for (int j = 0; j < cps; j++)
			I(900 + j);
		return B(0).B(2);
	}

	public Wire Pilot(string id, int level)
	{
		return Str(id).I(200 + level).S(level).S(0).I(0).B(0).Str(null).B(1);
	}

	public byte[] ToArray()
	{
		return m_buf.Take(m_off).ToArray();
	}
}
