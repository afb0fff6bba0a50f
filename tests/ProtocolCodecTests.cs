/*
 * Checks GameConnectUtil's byte codec and GameConnectEncrypt's cipher. Fields written with the e_
 * writers read back through the d_ readers at the same offsets, reads and writes that would cross
 * the given size throw, and encode followed by decode gives back the input.
 */
using System;
using PrilaLio;
using Xunit;

public class ProtocolCodecTests
{
	[Fact]
	public void FieldsReadBackAsWritten()
	{
		byte[] buf = new byte[64];
		int off = 0;
		// Each writer returns the number of bytes it wrote, so adding the returns gives the offset
		// of the next field.
		off += GameConnectUtil.e_byte2byte(buf, off, buf.Length, 0xfe);
		off += GameConnectUtil.e_short2byte(buf, off, buf.Length, -2);
		off += GameConnectUtil.e_int2byte(buf, off, buf.Length, -123456789);
		off += GameConnectUtil.e_string2byte(buf, off, buf.Length, "");
		off += GameConnectUtil.e_string2byte(buf, off, buf.Length, null);
		off += GameConnectUtil.e_string2byte(buf, off, buf.Length, "あいうえé");
		// A string takes a 4-byte length followed by its UTF-8 bytes. Both "" and null write only
		// a zero length, and "あいうえé" is four 3-byte kana plus a 2-byte é, 14 bytes in all.
		Assert.Equal(1 + 2 + 4 + 4 + 4 + 4 + 4 * 3 + 2, off);

		off = 0;
		// 0xfe comes back as 254, so d_byte2byte reads the byte as unsigned.
		Assert.Equal(0xfe, GameConnectUtil.d_byte2byte(buf, off, buf.Length)); off += 1;
		Assert.Equal(-2, GameConnectUtil.d_byte2short(buf, off, buf.Length)); off += 2;
		Assert.Equal(-123456789, GameConnectUtil.d_byte2int(buf, off, buf.Length)); off += 4;
		Assert.Equal(0, GameConnectUtil.d_byte2int(buf, off, buf.Length)); off += 4;
		Assert.Equal(0, GameConnectUtil.d_byte2int(buf, off, buf.Length)); off += 4;
		int len = GameConnectUtil.d_byte2int(buf, off, buf.Length); off += 4;
		Assert.Equal("あいうえé", GameConnectUtil.mekeString(buf, off, len));
	}

	[Fact]
	public void ReadsAndWritesPastSizeThrow()
	{
		byte[] buf = new byte[8];
		// The third argument is the usable size, not the array length: an int at offset 2 covers
		// indices 2 to 5, and index 5 lies outside a size of 5.
		Assert.ThrowsAny<Exception>(() => GameConnectUtil.d_byte2int(buf, 2, 5));
		Assert.ThrowsAny<Exception>(() => GameConnectUtil.d_byte2short(buf, 4, 5));
		// "abcde" needs 4 length bytes plus 5 text bytes, which is 9 against a limit of 8.
		Assert.ThrowsAny<Exception>(() => GameConnectUtil.e_string2byte(buf, 0, 8, "abcde"));
		Assert.ThrowsAny<Exception>(() => GameConnectUtil.e_byte2byte(buf, 8, 8, 1));
	}

	[Fact]
	public void CipherGivesBackThePlainText()
	{
		GameConnectEncrypt enc = new GameConnectEncrypt(GameConnectDef.Base_3DES_key, GameConnectDef.Base_3DES_iv);
		foreach (int length in new[] { 0, 1, 8, 13 })
		{
			byte[] plain = new byte[length];
			for (int i = 0; i < length; i++)
				plain[i] = (byte)(i + 1);
			byte[] cipher = enc.encode(plain, 0, plain.Length);
			// The check runs for length 0 too, so encode must return non-empty output for empty
			// input.
			Assert.NotEqual(plain, cipher);
			Assert.Equal(plain, enc.decode(cipher, 0, cipher.Length));
		}
	}
}
