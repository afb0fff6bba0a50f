/*
 * Holds connection settings as public static fields: vendor, game and version numbers, the base
 * request URL, and a key and IV string.
 */
using UnityEngine;

namespace PrilaLio
{
    public class GameConnectDef
    {
		public static int VENDOR_ID = 1;
		public static int GAME_ID = 4;
		public static int VERSION_ID = 1;	
		public static string Base_URL = "http://game-api.example/dev/proto/if/";
		public static string Base_3DES_key = "YOUR_CIPHER_KEY_HERE";
		public static string Base_3DES_iv = "YOUR_IV";
	}
}
