/*
 * Holds program-wide static state: a start time, the main form, several shared lists, counters,
 * flags and the active BW client. Each value has a getter and a setter of matching type. The
 * getters return the stored references, so a caller that edits a returned list edits the shared
 * one. A(byte[], string, bool) captures the UI synchronization context, parses the startup bytes
 * and returns the main form. A(BW) makes a client active and copies its values into
 * SyncContext.Items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using A;
using B;
using E;
using I;
using M;
using N;
using Venus.Common;

namespace B;

[Description("a")]
internal class BX
{
	/// <summary>
	/// Set when the class is first used; A(DateTime) can overwrite it.
	/// </summary>
	private static DateTime _startTime = DateTime.Now;

	private static V _mainForm;

	private static DateTime _lastTime;

	/// <summary>
	/// This field and the other list fields without an initializer stay null until their setter
	/// runs. _textList, _mqList and _otherTextList start empty, so callers of D(), J(), K(), L(),
	/// M(), N(), O() and T() must handle null.
	/// </summary>
	private static List<ET> _etList;

	private static List<string> _textList = new List<string>();

	/// <summary>
	/// Backs the name lookups B(string), C(string), D(string) and E(string); if it is set to null,
	/// those lookups throw.
	/// </summary>
	private static List<MQ> _mqList = new List<MQ>();

	private static List<string> _otherTextList = new List<string>();

	private static bool _flag1;

	private static bool _flag2;

	private static List<EU> _euList;

	private static List<IW> _iwList;

	private static List<EV> _evList;

	private static List<EW> _ewList;

	private static List<EY> _eyList;

	private static List<EZ> _ezList;

	private static int _count1;

	private static int _count2;

	private static double _ratio;

	private static string _text;

	private static List<EX> _exList;

	/// <summary>
	/// A(BW) changes this, and A(byte[], string, bool) returns null unless it is non-null.
	/// </summary>
	private static BW _currentClient = null;

	public static List<BW> UW = new List<BW>();

	public static DateTime A()
	{
		return _startTime;
	}

	public static void A(DateTime value)
	{
		_startTime = value;
	}

	public static V B()
	{
		return _mainForm;
	}

	public static void A(V value)
	{
		_mainForm = value;
	}

	public static DateTime C()
	{
		return _lastTime;
	}

	public static void B(DateTime value)
	{
		_lastTime = value;
	}

	public static List<ET> D()
	{
		return _etList;
	}

	public static void A(List<ET> value)
	{
		_etList = value;
	}

	public static List<string> E()
	{
		return _textList;
	}

	public static void A(List<string> value)
	{
		_textList = value;
	}

	public static List<MQ> F()
	{
		return _mqList;
	}

	public static void A(List<MQ> value)
	{
		_mqList = value;
	}

	public static List<string> G()
	{
		return _otherTextList;
	}

	public static void B(List<string> value)
	{
		_otherTextList = value;
	}

	public static bool H()
	{
		return _flag1;
	}

	public static void A(bool value)
	{
		_flag1 = value;
	}

	public static bool I()
	{
		return _flag2;
	}

	public static void B(bool value)
	{
		_flag2 = value;
	}

	public static List<EU> J()
	{
		return _euList;
	}

	public static void A(List<EU> value)
	{
		_euList = value;
	}

	public static List<IW> K()
	{
		return _iwList;
	}

	public static void A(List<IW> value)
	{
		_iwList = value;
	}

	public static List<EV> L()
	{
		return _evList;
	}

	public static void A(List<EV> value)
	{
		_evList = value;
	}

	public static List<EW> M()
	{
		return _ewList;
	}

	public static void A(List<EW> value)
	{
		_ewList = value;
	}

	public static List<EY> N()
	{
		return _eyList;
	}

	public static void A(List<EY> value)
	{
		_eyList = value;
	}

	public static List<EZ> O()
	{
		return _ezList;
	}

	public static void A(List<EZ> value)
	{
		_ezList = value;
	}

	public static int P()
	{
		return _count1;
	}

	public static void A(int value)
	{
		_count1 = value;
	}

	public static int Q()
	{
		return _count2;
	}

	public static void B(int value)
	{
		_count2 = value;
	}

	public static double R()
	{
		return _ratio;
	}

	public static void A(double value)
	{
		_ratio = value;
	}

	public static string S()
	{
		return _text;
	}

	public static void A(string value)
	{
		_text = value;
	}

	public static List<EX> T()
	{
		return _exList;
	}

	public static void A(List<EX> value)
	{
		_exList = value;
	}

	public static BW U()
	{
		return _currentClient;
	}

	public static void A(BW client)
	{
		// Passing null or the client that is already active does nothing, so V() is not started
		// again and SyncContext.Items is not rewritten.
		if (_currentClient == client || client == null)
		{
			return;
		}
		_currentClient = client;
		// V() runs on a task that is not awaited, so this method returns before V() finishes, and
		// any exception stays on the task.
		Task.Factory.StartNew(() => _currentClient.V());
		// Four values of the new client are stored under keys from b.rl, so other code can read
		// them through SyncContext.Items.
		SyncContext.Items[b.rl.CAM()] = _currentClient.P();
		SyncContext.Items[b.rl.CAN()] = _currentClient.F();
		SyncContext.Items[b.rl.CAO()] = _currentClient.H();
		SyncContext.Items[b.rl.CAP()] = _currentClient.E();
		// The title update is posted to the captured context. It is skipped when no context was
		// captured, and nothing changes if the form does not exist yet.
		SyncContext.Current?.Post(state =>
		{
			if (B() != null)
			{
				B().Text = NE.B();
			}
		}, null);
	}

	/// <summary>
	/// Builds an NW and initializes it with the seven strings. If either step throws, the exception
	/// is logged as fatal and null is returned instead of a partly set-up client.
	/// </summary>
	public static BW A(string arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7)
	{
		BW result = null;
		try
		{
			result = new NW();
			if (result != null)
			{
				result.A(arg1, arg2, arg3, arg4, arg5, arg6, arg7);
			}
		}
		catch (Exception source)
		{
			global::A.A.B().Fatal(m => m(b.rl.EFE(), source));
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns MQD of the first MQ whose MQB equals name, or 0 when nothing matches, so a result of
	/// 0 can also mean an unknown name.
	/// </summary>
	public static int B(string name)
	{
		MQ mQ = F().FirstOrDefault(item => item.MQB == name);
		if (mQ != null)
		{
			return mQ.MQD;
		}
		return 0;
	}

	/// <summary>
	/// Returns the matched MQ's own MQE list, not a copy; a miss yields a new empty list rather
	/// than null.
	/// </summary>
	public static List<string> C(string name)
	{
		MQ mQ = F().FirstOrDefault(item => item.MQB == name);
		if (mQ != null)
		{
			return mQ.MQE;
		}
		return new List<string>();
	}

	/// <summary>
	/// Keeps the entries whose MQF contains value and sorts them by MQB. ToList builds a new list,
	/// so changing the result leaves _mqList as it is.
	/// </summary>
	public static List<MQ> D(string value)
	{
		return F().Where(item => item.MQF.Contains(value)).OrderBy(item => item.MQB).ToList();
	}

	public static MQ E(string name)
	{
		return F().FirstOrDefault(item => item.MQB == name);
	}

	/// <summary>
	/// Order matters here. The current SynchronizationContext is stored first, so later Post calls,
	/// such as the title update in A(BW), reach this thread. The bytes are then parsed as FC and
	/// passed to BQ.A. Null is returned when BQ.A fails or when no client is active afterwards. The
	/// form is created once and reused on later calls.
	/// </summary>
	[Description("b")]
	public static global::System.Windows.Forms.Form A(byte[] data, string argument, bool option)
	{
		SyncContext.Current = NO.GRL = global::System.Threading.SynchronizationContext.Current;
		BT.A(option);
		global::F.FC fC = global::F.FC.KKY.ParseFrom(data);
		BQ bQ = new BQ();
		if (!bQ.A(fC) || U() == null)
		{
			return null;
		}
		if (B() == null)
		{
			A(new V());
		}
		// The argument reaches the active client only after the form exists.
		U().E(argument);
		return B();
	}
}
