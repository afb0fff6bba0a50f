/// <summary>
/// Gives the iOS helper calls fixed results on this platform: the backup setters do nothing, the
/// string queries return empty, and the jailbreak check returns false.
/// </summary>
public class iOSMiscPlugin {
	public static void SkipBackupAttribute(string url){}
	public static void SetBackupAttribute(string url){}
	public static string GetDefaultLocale(){ return string.Empty; }

	public static string GetCurrencyCode(){ return string.Empty; }
	
	public static string GetDefaultCountry(){ return string.Empty; }
	
	public static string GetTerminalSetTime() {return string.Empty;}
	public static string GetTerminalSetTimeJST() {return string.Empty;}
	public static bool GetIsJailBreak() {return false;}
}
