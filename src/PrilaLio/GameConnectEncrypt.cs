using UnityEngine;

namespace PrilaLio
{
	public class GameConnectEncrypt
	{
		public GameConnectEncrypt(string key, string iv)
		{
			_tdes = null;
			if( key != null )
			{
				_tdes = BlowFishCS.BlowFish.Create(key);
				_tdes.setVector(iv);
			}
		}	

		public byte[] encode( byte[] b, int off, int len)
		{
			byte[] a = null;
			if( _tdes != null)
			{
				a = _tdes.Encrypt_CBC_Random( bufCopy( b,off,len) );				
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
			if( _tdes != null)
			{
				a = _tdes.Decrypt_CBC_Random( bufCopy( b,off,len) );
			}
			else
			{
				a = bufCopy( b,off,len);
			}
			return(a);
		}
		private byte[] bufCopy( byte[] b,int off,int len)
		{
			byte[] a = new byte[len];
			System.Buffer.BlockCopy(b,off,a,0,len);
			return(a);
		}
		private BlowFishCS.BlowFish _tdes;		
	}
}
