using System;
using System.Text;
using Google.Protobuf;
using Newtonsoft.Json;

namespace B;

/// <summary>
/// A server node of the signed-in session (N.NW is the one in use), made by BX.A from an E.ES of the
/// sign-in reply: its name, address and credentials, its measured time, and the calls made to it.
/// Every call goes through A&lt;T&gt;, which gives the fallback when the node does not answer yes.
/// </summary>
internal abstract partial class BW
{
	private const string Ping = "ping";

	private const string Account = "account";

	private const string Roam = "roam";

	private const string Feedback = "feedback";

	private const string Notices = "notices";

	private string _name;

	private string _url;

	private string _user;

	private string _key;

	private string _token;

	private string _password;

	private double _time = -1.0;

	public abstract bool A();

	/// <summary>
	/// Measures the node and stores the time with A(double); -1 when it does not answer.
	/// </summary>
	public abstract double B();

	protected abstract T A<T>(string action, byte[] payload, Func<byte[], T> parse, Func<T> fallback);

	/// <summary>
	/// Host and the last value are part of the node entry but no call needs them.
	/// </summary>
	public void A(string name, string host, string url, string user, string key, string token, string extra)
	{
		_name = name;
		_url = url;
		_user = user;
		_key = key;
		_token = token;
	}

	public string D()
	{
		return _name;
	}

	/// <summary>
	/// The node's address; the actions are posted below it.
	/// </summary>
	public string E()
	{
		return _url;
	}

	/// <summary>
	/// The signed-in user's password, kept for the site plugins (BX puts P() in the shared items).
	/// </summary>
	public void E(string password)
	{
		_password = password;
	}

	public string F()
	{
		return _user;
	}

	public string H()
	{
		return _token;
	}

	/// <summary>
	/// The key the node's traffic is encrypted with (N.NJ).
	/// </summary>
	public string J()
	{
		return _key;
	}

	public object P()
	{
		return _password;
	}

	/// <summary>
	/// The last measured time in milliseconds; -1 when unmeasured or unreachable.
	/// </summary>
	public double T()
	{
		return _time;
	}

	public void A(double time)
	{
		_time = time;
	}

	/// <summary>
	/// Each call opens its own connection (N.NJ), so a node holds nothing to release.
	/// </summary>
	public virtual void U()
	{
	}

	public bool V()
	{
		return A(Ping, new byte[0], _ => true, () => false);
	}

	/// <summary>
	/// The user's account page on the server (KUO its address), or null.
	/// </summary>
	public global::G.GA X()
	{
		return A(Account, new byte[0], data => global::G.GA.KUI.ParseFrom(data), () => null);
	}

	/// <summary>
	/// Tells the node that the data of a scope changed on this machine, so it takes them up.
	/// </summary>
	public void A(global::E.EH scope)
	{
		A(Roam, Encoding.UTF8.GetBytes(((int)scope).ToString()), _ => true, () => false);
	}

	public bool B(string title, string content)
	{
		return A(Feedback, Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new[] { title, content })), _ => true, () => false);
	}

	/// <summary>
	/// The notices published since a time, or null when there are none or the node fails.
	/// </summary>
	public global::F.FL A(DateTime since)
	{
		return A(Notices, Encoding.UTF8.GetBytes(since.Ticks.ToString()), data => data.Length == 0 ? null : global::F.FL.KPX.ParseFrom(data), () => null);
	}
}
