using System.Collections.Generic;
using System.Threading;

namespace N;

/// <summary>
/// Named background threads: A starts one under a name (ending the one already running under it),
/// B ends it by name. GRL is the UI thread's context, set by the sign-in form, where the threads
/// post their screen work.
/// </summary>
internal class NO
{
	private static readonly Dictionary<string, Thread> _threads = new Dictionary<string, Thread>();

	public static SynchronizationContext GRL { get; set; }

	public static void A(string name, ThreadStart start, ApartmentState state)
	{
		B(name);
		Thread thread = new Thread(start)
		{
			Name = name,
			IsBackground = true
		};
		thread.SetApartmentState(state);
		lock (_threads)
		{
			_threads[name] = thread;
		}
		thread.Start();
	}

	/// <summary>
	/// The loops run until they are ended from outside, so the thread is aborted.
	/// </summary>
	public static void B(string name)
	{
		Thread thread;
		lock (_threads)
		{
			if (!_threads.TryGetValue(name, out thread))
			{
				return;
			}
			_threads.Remove(name);
		}
		if (thread.IsAlive)
		{
			thread.Abort();
		}
	}
}
