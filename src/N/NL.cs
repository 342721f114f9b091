using System.Net;

namespace N;

/// <summary>
/// The web proxy from the saved proxy settings (K.KG, kept by K.KW and edited in A.O).
/// </summary>
internal class NL
{
	/// <summary>
	/// False, with no proxy, when none is saved or it is switched off. The proxy is an HTTP proxy at
	/// MII:MIJ; with credentials true it carries the saved user name and password when there are.
	/// </summary>
	public static bool A(out IWebProxy proxy, bool credentials)
	{
		proxy = null;
		global::K.KG saved = global::K.KW.B();
		if (saved == null || !saved.MIG || string.IsNullOrEmpty(saved.MII) || saved.MIJ <= 0)
		{
			return false;
		}
		WebProxy webProxy = new WebProxy(saved.MII, saved.MIJ);
		if (credentials && !string.IsNullOrEmpty(saved.MIK))
		{
			webProxy.Credentials = new NetworkCredential(saved.MIK, saved.MIL);
		}
		proxy = webProxy;
		return true;
	}
}
