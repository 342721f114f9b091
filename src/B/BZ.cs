/*
 * Runs a delegate through Z.B as captioned work and turns the finished WorkArgs into a typed
 * result. Each overload wraps the work in a lambda that stores its return value in
 * WorkArgs.Result. Overloads whose work takes WorkArgs pass it through and give true as the fourth
 * WorkStartInfo argument; the others give false. Every overload passes null third and true fifth.
 */
using System;
using A;
using Venus.Common.Models;

namespace B;

internal class BZ
{
	public static void A(string caption, Action work)
	{
		Z.B(new WorkStartInfo(args => work(), caption, null, false, true));
	}

	public static void A(string caption, Action<global::Venus.Common.Models.WorkArgs> work)
	{
		global::A.Z.B(new WorkStartInfo(args => work(args), caption, null, true, true));
	}

	public static string A(string caption, Func<string> work)
	{
		global::Venus.Common.Models.WorkArgs finished = Z.B(new WorkStartInfo(args => args.Result = work(), caption, null, false, true));
		// A null WorkArgs from Z.B and a null Result both give null. Any other result goes through
		// ToString, so a result that is not a string still comes back as text.
		object result = ((finished != null) ? finished.Result : null);
		if (result == null)
		{
			return null;
		}
		return result.ToString();
	}

	public static string A(string caption, Func<global::Venus.Common.Models.WorkArgs, string> work)
	{
		global::Venus.Common.Models.WorkArgs finished = global::A.Z.B(new WorkStartInfo(args => args.Result = work(args), caption, null, true, true));
		object result = ((finished != null) ? finished.Result : null);
		if (result == null)
		{
			return null;
		}
		return result.ToString();
	}

	public static bool A(string caption, Func<bool> work)
	{
		global::Venus.Common.Models.WorkArgs obj = Z.B(new WorkStartInfo(args => args.Result = work(), caption, null, false, true));
		// Convert.ToBoolean(null) returns false, so a missing WorkArgs reads as false, the same as
		// work that returned false.
		return Convert.ToBoolean((obj != null) ? obj.Result : null);
	}

	public static bool A(string caption, Func<global::Venus.Common.Models.WorkArgs, bool> work)
	{
		global::Venus.Common.Models.WorkArgs obj = global::A.Z.B(new WorkStartInfo(args => args.Result = work(args), caption, null, true, true));
		return Convert.ToBoolean((obj != null) ? obj.Result : null);
	}

	public static T A<T>(string caption, Func<T> work) where T : class
	{
		global::Venus.Common.Models.WorkArgs obj = Z.B(new WorkStartInfo(args => args.Result = work(), caption, null, false, true));
		// The as T cast gives null both when nothing came back and when Result is not a T, so
		// callers cannot tell these cases apart.
		return ((obj != null) ? obj.Result : null) as T;
	}

	public static T A<T>(string caption, Func<global::Venus.Common.Models.WorkArgs, T> work) where T : class
	{
		global::Venus.Common.Models.WorkArgs obj = global::A.Z.B(new WorkStartInfo(args => args.Result = work(args), caption, null, true, true));
		return ((obj != null) ? obj.Result : null) as T;
	}
}
