using System.Collections.Concurrent;
using System.Threading;

namespace Venus.Common
{
	/// <summary>
	/// The UI thread's context, captured at start-up (LoginForm, BX) so other threads can Post or
	/// Send work to the forms, and a shared table of items (forms, clients, proxy settings) by key.
	/// </summary>
	public static class SyncContext
	{
		public static SynchronizationContext Current { get; set; }

		public static ConcurrentDictionary<string, object> Items { get; } = new ConcurrentDictionary<string, object>();

		/// <summary>
		/// Adds the item, or replaces the one stored under the same key.
		/// </summary>
		public static void UpdateItem(string key, object value)
		{
			Items[key] = value;
		}
	}
}
