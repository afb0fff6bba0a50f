// Stand-in for the BlowFishCS library that GameConnectEncrypt calls, which can't be had here:
// real Blowfish in CBC mode, handed on to BouncyCastle. A random first block goes before the
// data, so equal plain texts encrypt differently, and PKCS#7 padding gives back exactly the
// bytes that went in.
using System;
using System.Security.Cryptography;
using System.Text;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace BlowFishCS
{
	public class BlowFish
	{
		private const int BLOCK_SIZE = 8;
		private byte[] m_key;
		private byte[] m_iv = new byte[BLOCK_SIZE];

		public static BlowFish Create(string key)
		{
			BlowFish blowFish = new BlowFish();
			blowFish.m_key = Encoding.UTF8.GetBytes(key);
			return blowFish;
		}

		/// <summary>
		/// The IV is the text's bytes, cut or padded with zeros to one block.
		/// </summary>
		public void setVector(string iv)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(iv);
			m_iv = new byte[BLOCK_SIZE];
			Buffer.BlockCopy(bytes, 0, m_iv, 0, Math.Min(bytes.Length, BLOCK_SIZE));
		}

		public byte[] Encrypt_CBC_Random(byte[] data)
		{
			byte[] plain = new byte[BLOCK_SIZE + data.Length];
			RandomNumberGenerator.Fill(plain.AsSpan(0, BLOCK_SIZE));
			Buffer.BlockCopy(data, 0, plain, BLOCK_SIZE, data.Length);
			return Run(true, plain);
		}

		public byte[] Decrypt_CBC_Random(byte[] data)
		{
			byte[] plain = Run(false, data);
			if (plain.Length < BLOCK_SIZE)
				throw new CryptographicException("cipher text lacks its random block");
			byte[] result = new byte[plain.Length - BLOCK_SIZE];
			Buffer.BlockCopy(plain, BLOCK_SIZE, result, 0, result.Length);
			return result;
		}

		private byte[] Run(bool encrypt, byte[] data)
		{
			var cipher = CipherUtilities.GetCipher("Blowfish/CBC/PKCS7Padding");
			cipher.Init(encrypt, new ParametersWithIV(new KeyParameter(m_key), m_iv));
			return cipher.DoFinal(data);
		}
	}
}
