// Stand-in for EO.WebBrowser (EO.Base, EO.WebBrowser, EO.WebEngine, EO.WinForm), written for this
// project from the calls in src. No browser engine runs: the members keep what they are given.
using System;
using System.Windows.Forms;

namespace EO.Base
{
	public enum ProxyType
	{
		None,
		HTTP,
		Socks4,
		Socks5
	}

	public class ExceptionEventArgs : EventArgs
	{
		public Exception ErrorException { get; set; }
	}

	public static class Runtime
	{
		public static bool EnableEOWP { get; set; }

		public static string WorkerProcessExecutable { get; private set; }

#pragma warning disable CS0067 // no engine runs, so nothing raises it
		public static event EventHandler<ExceptionEventArgs> Exception;
#pragma warning restore CS0067

		public static void InitWorkerProcessExecutable(string path)
		{
			WorkerProcessExecutable = path;
		}
	}
}

namespace EO.WebBrowser
{
	public static class Runtime
	{
		public static string LicenseKey { get; private set; }

		public static void AddLicense(string licenseKey)
		{
			LicenseKey = licenseKey;
		}
	}

	public class WebView
	{
		public string Url { get; private set; }

		public int ReloadCount { get; private set; }

		public static bool DebugUIShown { get; private set; }

		public void LoadUrl(string url)
		{
			Url = url;
		}

		public void Reload(bool ignoreCache)
		{
			ReloadCount++;
		}

		public static void ShowDebugUI()
		{
			DebugUIShown = true;
		}
	}
}

namespace EO.WebEngine
{
	public class Engine
	{
		public static Engine Default { get; } = new Engine();

		public bool AllowRestart { get; set; }
	}

	public class EngineOptions
	{
		public static EngineOptions Default { get; } = new EngineOptions();

		public string UILanguage { get; set; }
	}
}

namespace EO.WinForm
{
	public class WebControl : Control
	{
		public EO.WebBrowser.WebView WebView { get; set; }
	}
}
