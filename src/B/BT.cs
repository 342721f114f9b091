using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using E;
using F;
using Google.Protobuf;
using N;
using Newtonsoft.Json;

namespace B;

/// <summary>
/// The sign-in, update and module client. Each call posts an F.FU to the server address in the
/// program's settings (App.config, key ServerUrl) through N.NJ and reads the F.FV it answers.
/// </summary>
internal static partial class BT
{
	internal const string Login = "login";

	internal const string Update = "update";

	internal const string Module = "module";

	internal const string Ping = "ping";

	internal const string Prepare = "prepare";

	/// <summary>
	/// Warm-up before the sign-in: sets up the connections and, when asked, opens the first one with
	/// a ping so the sign-in does not wait for it.
	/// </summary>
	public static void A(bool ping)
	{
		ServicePointManager.Expect100Continue = false;
		if (ping)
		{
			C(Ping, new byte[0]);
		}
	}

	/// <summary>
	/// Warm-up: names to the server what the program loads next, so it has it at hand.
	/// </summary>
	public static void D(string name)
	{
		C(Prepare, Encoding.UTF8.GetBytes(name));
	}

	/// <summary>
	/// A warm-up that fails only costs time later, so its failure is logged and not thrown.
	/// </summary>
	private static void C(string action, byte[] payload)
	{
		try
		{
			B(action, ByteString.Empty, payload);
		}
		catch (Exception source)
		{
			global::A.A.B().Fatal(m => m(b.rl.EFE(), source));
		}
	}

	/// <summary>
	/// Signs in. A refusal comes back as an FC with KLI not 0 and the server's text in KLC; null
	/// when the server cannot be reached.
	/// </summary>
	public static FC A(string account, string password, bool update, string parameter)
	{
		try
		{
			string version = typeof(BT).Assembly.GetName().Version.ToString(3);
			byte[] payload = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new object[] { NG.B(), version, update, parameter }));
			FV answer = B(Login, ByteString.CopyFromUtf8(account + b.rl.X() + password), payload);
			if (answer.KSZ == EB.BQG)
			{
				return FC.KKY.ParseFrom(answer.KTB);
			}
			return new FC
			{
				KLI = (int)ResultCode.Error,
				KLC = answer.KTA
			};
		}
		catch (Exception source)
		{
			global::A.A.B().Fatal(m => m(b.rl.EFE(), source));
		}
		return null;
	}

	/// <summary>
	/// Downloads the update file named by an offer (GA.KUP) into path and returns path, or "" when
	/// the server has none.
	/// </summary>
	public static string A(string path, string file)
	{
		FV answer = B(Update, ByteString.Empty, Encoding.UTF8.GetBytes(file));
		if (answer.KSZ != EB.BQG || answer.KTB.IsEmpty)
		{
			return string.Empty;
		}
		File.WriteAllBytes(path, answer.KTB.ToByteArray());
		return path;
	}

	/// <summary>
	/// Fetches a module of a kind by its names; null when the server answers no.
	/// </summary>
	public static ModuleInfo A(EI kind, string key, string version, string name)
	{
		byte[] payload = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new object[] { (int)kind, key, version, name }));
		FV answer = B(Module, ByteString.Empty, payload);
		return answer.KSZ == EB.BQG ? ModuleInfo.Parser.ParseFrom(answer.KTB) : null;
	}

	private static FV B(string action, ByteString credentials, byte[] payload)
	{
		string url = ConfigurationManager.AppSettings["ServerUrl"];
		if (string.IsNullOrEmpty(url))
		{
			throw new ConfigurationErrorsException("ServerUrl is missing from the program's settings.");
		}
		FU request = new FU
		{
			KST = action,
			KSU = credentials,
			KSV = ByteString.CopyFrom(payload)
		};
		FV answer = FV.KSW.ParseFrom(NJ.B(url, request.ToByteArray(), Guid.NewGuid().ToString("N"), NJ.GRG, 30000));
		global::A.A.B().Info(m => m(b.rl.FSH(), action, answer.KSZ, answer.KTA));
		return answer;
	}
}
