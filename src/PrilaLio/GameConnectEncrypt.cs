/*
 * Wraps an optional BlowFish cipher for encoding or decoding a slice of a byte array; with a null
 * key, both calls just return a copy of the slice.
 */
using UnityEngine;

namespace PrilaLio
{
	public class GameConnectEncrypt
	{
		public GameConnectEncrypt(string key, string iv)
		{
			_blowFish = null;
			if( key != null )
			{
				_blowFish = BlowFishCS.BlowFish.Create(key);
				_blowFish.setVector(iv);
			}
		}	

		public byte[] encode( byte[] b, int off, int len)
		{
			byte[] a = null;
			if( _blowFish != null)
			{
				a = _blowFish.Encrypt_CBC_Random( bufCopy( b,off,len) );				
			}
			else
			{
				a = bufCopy( b,off,len);				
			}			
			return(a);
		}
		public byte[] decode( byte[] b, int off, int len)
		{
			byte[] a = null;
			if( _blowFish != null)
			{
				a = _blowFish.Decrypt_CBC_Random( bufCopy( b,off,len) );
			}
			else
			{
				a = bufCopy( b,off,len);
			}
			return(a);
		}
		/// <summary>
		/// Copies len bytes from off into a new array, so the cipher never works on the caller's
		/// buffer; a range past the end of b makes BlockCopy throw.
		/// </summary>
		private byte[] bufCopy( byte[] b,int off,int len)
		{
			byte[] a = new byte[len];
			System.Buffer.BlockCopy(b,off,a,0,len);
			return(a);
		}
		private BlowFishCS.BlowFish _blowFish;		
	}
}
