using System;
using System.Data.SQLite;

namespace C
{
    /// <summary>
    /// DataManager under the short names the callers use: A() the instance with its Use as
    /// A&lt;T&gt;, A(x) a new connection (null: the main database), E() the shared memory connection.
    /// </summary>
    internal class CU
    {
        private static readonly CU instance = new CU();

        public static CU A() => instance;

        public static SQLiteConnection A(string connectionString) => DataManager.OpenConnection(connectionString);

        public static SQLiteConnection E() => DataManager.GetMemoryConnection();

        public void A<T>(Action<T> action) where T : class => DataManager.GetInstance().Use(action);

        public TResult A<T, TResult>(Func<T, TResult> func) where T : class => DataManager.GetInstance().Use(func);
    }
}
