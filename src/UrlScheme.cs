using UnityEngine;

public class UrlScheme
{
	private static string m_urlSchemeName = "sdgst";
    public static bool Check(bool removeCheckKey, string commandWord, string paramName, ref string id)
    {
		string str = PlayerPrefs.GetString(m_urlSchemeName, string.Empty);
		Debug.Log("Get url scheme= " + str);

		bool isHitUrlScheme = str.StartsWith(m_urlSchemeName + "://");
		if(isHitUrlScheme)
		{
			str = str.Replace(m_urlSchemeName + "://", string.Empty);
			string[] pms = str.Split(new char[]{'/', '?', '=', '&'}, System.StringSplitOptions.RemoveEmptyEntries);
			if(pms == null || pms.Length <= 0)
				return false;

			Debug.Log("url scheme params=" + pms);

			Debug.Log("Check..." + pms[0] + " ?? " + commandWord);
			if(pms[0] == commandWord && pms.Length > 1)
			{
				Debug.Log("Check..." + pms[1] + " ?? " + paramName);
				if(pms[1] == paramName && pms.Length > 2)
				{
					Debug.Log("id..." + pms[2]);
					id = pms[2];
				}
			}

			if(removeCheckKey)
			{
				PlayerPrefs.DeleteKey(m_urlSchemeName);
			}
		}

		return isHitUrlScheme;
	}
}
