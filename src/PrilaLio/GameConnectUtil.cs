using System;
using System.Text;

namespace PrilaLio
{
	/// <summary>
	/// The field codec of the protocol. Every width is written big-endian (network byte order):
	/// a byte is 1 byte, a short 2 and an int 4; a string is a 4-byte length and then its UTF-8
	/// bytes, and a null string goes as length 0. The writers return how many bytes they wrote; a
	/// write or a read that would pass size throws.
	/// </summary>
	public static class GameConnectUtil
	{
		private static void check(byte[] pDat, int off, int size, int width)
		{
			if (off < 0 || off + width > size || off + width > pDat.Length)
			{
				throw new IndexOutOfRangeException("field of " + width + " bytes at " + off + " passes " + size);
			}
		}

		public static int e_byte2byte(byte[] pDat, int off, int size, byte value)
		{
			check(pDat, off, size, 1);
			pDat[off] = value;
			return 1;
		}

		public static int e_short2byte(byte[] pDat, int off, int size, short value)
		{
			check(pDat, off, size, 2);
			pDat[off] = (byte)(value >> 8);
			pDat[off + 1] = (byte)value;
			return 2;
		}

		public static int e_int2byte(byte[] pDat, int off, int size, int value)
		{
			check(pDat, off, size, 4);
			pDat[off] = (byte)(value >> 24);
			pDat[off + 1] = (byte)(value >> 16);
			pDat[off + 2] = (byte)(value >> 8);
			pDat[off + 3] = (byte)value;
			return 4;
		}

		public static int e_string2byte(byte[] pDat, int off, int size, string value)
		{
			byte[] bytes = value == null ? new byte[0] : Encoding.UTF8.GetBytes(value);
			check(pDat, off, size, 4 + bytes.Length);
			e_int2byte(pDat, off, size, bytes.Length);
			Buffer.BlockCopy(bytes, 0, pDat, off + 4, bytes.Length);
			return 4 + bytes.Length;
		}

		public static byte d_byte2byte(byte[] pDat, int off, int size)
		{
			check(pDat, off, size, 1);
			return pDat[off];
		}

		public static short d_byte2short(byte[] pDat, int off, int size)
		{
			check(pDat, off, size, 2);
			return (short)((pDat[off] << 8) | pDat[off + 1]);
		}

		public static int d_byte2int(byte[] pDat, int off, int size)
		{
			check(pDat, off, size, 4);
			return (pDat[off] << 24) | (pDat[off + 1] << 16) | (pDat[off + 2] << 8) | pDat[off + 3];
		}

		public static string mekeString(byte[] pDat, int off, int len)
		{
			return Encoding.UTF8.GetString(pDat, off, len);
		}
	}
}
