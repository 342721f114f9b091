/*
 * Singleton that builds the connection strings for the main, config, file-cache, other and memory
 * databases and prepares the first three when it is created. It also hands out lazily created
 * model objects. Construction runs InitializeDatabases and Prepare, then starts LoadMemoryDatabase
 * on a background task that copies the file-cache database into the shared memory connection;
 * SaveMemoryDatabase copies it the other way. Models reach SQLite either through OpenConnection
 * for short-lived connections or through the two cached static connections. Model and both Use
 * overloads route requests through GetModel and log failures instead of throwing.
 */
using System;
using System.Data.SQLite;
using System.Threading.Tasks;
using Common.Logging;
using A;
using B;
using C;
using D;
using System.IO;
using SettingModel = C.CX;
using LogModel = C.CZ;
using EntryModel = C.CW;
using AccountFilterModel = C.CV;
using AccountKeywordModel = C.CY;

namespace C
{
    class DataManager
    {
        static readonly ILog Logger = A.A.J();
        static readonly ILog OtherLogger = A.A.N();

        /// <summary>
        /// Attempt limit shared by OpenConnection and Retry; neither waits between attempts.
        /// </summary>
        static int RetryCount = 10;

        //数据库连接
        public static readonly string MainConnectionString = $"{b.rl.CHA()}{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.CHB())}{b.rl.CHC()}";
        /// <summary>
        /// Like MainConnectionString above, each file-backed string is the b.rl.CHA() prefix, then
        /// a file name joined onto the application base directory, then a per-database suffix. This
        /// keeps the files beside the executable whatever the working directory is.
        /// </summary>
        public static readonly string ConfigConnectionString = $"{b.rl.CHA()}{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.CHD())}{b.rl.CHE()}";
        static readonly string FileCacheConnectionString = $"{b.rl.CHA()}{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.CHF())}{b.rl.CHG()}";
        public static readonly string OtherConnectionString = $"{b.rl.CHA()}{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.CHH())}{b.rl.CHI()}";

        /// <summary>
        /// Built from b.rl.CHJ() alone with no base-directory path; only GetMemoryConnection uses
        /// it.
        /// </summary>
        public static readonly string MemoryConnectionString = b.rl.CHJ();

        //单例类
        static readonly DataManager instance = new DataManager();

        //各个模型类
        SettingModel settingModel;
        /// <summary>
        /// Each model property creates its object on first use and keeps it for the singleton's
        /// lifetime, so all callers share one instance per model type.
        /// </summary>
        SettingModel SettingModel
        {
            get
            {
                if (settingModel == null)
                    settingModel = new SettingModel();

                return settingModel;
            }
        }

        AccountFilterModel accountFilterModel;
        AccountFilterModel AccountFilterModel
        {
            get
            {
                if (accountFilterModel == null)
                    accountFilterModel = new AccountFilterModel();

                return accountFilterModel;
            }
        }

        AccountKeywordModel accountKeywordModel;
        AccountKeywordModel AccountKeywordModel
        {
            get
            {
                if (accountKeywordModel == null)
                    accountKeywordModel = new AccountKeywordModel();

                return accountKeywordModel;
            }
        }

        DA daModel;
        DA DaModel
        {
            get
            {
                if (daModel == null)
                    daModel = new DA();

                return daModel;
            }
        }

        DB dbModel;
        DB DbModel
        {
            get
            {
                if (dbModel == null)
                    dbModel = new DB();

                return dbModel;
            }
        }

        EntryModel entryModel;
        EntryModel EntryModel
        {
            get
            {
                if (entryModel == null)
                    entryModel = new EntryModel();

                return entryModel;
            }
        }

        DH dhModel;
        DH DhModel
        {
            get
            {
                if (dhModel == null)
                    dhModel = new DH();

                return dhModel;
            }
        }

        DG dgModel;
        DG DgModel
        {
            get
            {
                if (dgModel == null)
                    dgModel = new DG();

                return dgModel;
            }
        }

        DC dcModel;
        DC DcModel
        {
            get
            {
                if (dcModel == null)
                    dcModel = new DC();

                return dcModel;
            }
        }

        DF dfModel;
        DF DfModel
        {
            get
            {
                if (dfModel == null)
                    dfModel = new DF();

                return dfModel;
            }
        }

        DD ddModel;
        DD DdModel
        {
            get
            {
                if (ddModel == null)
                    ddModel = new DD();

                return ddModel;
            }
        }
        DE deModel;
        DE DeModel
        {
            get
            {
                if (deModel == null)
                    deModel = new DE();

                return deModel;
            }
        }
        LogModel logModel;
        LogModel LogModel
        {
            get
            {
                if (logModel == null)
                    logModel = new LogModel();

                return logModel;
            }
        }

        /// <summary>
        /// InitializeDatabases finishes before this returns, but the memory load is started without
        /// waiting for it. GetInstance can therefore hand out the singleton before the copy
        /// completes, and an exception in that task is not observed here.
        /// </summary>
        private DataManager()
        {
            InitializeDatabases();
            Prepare();

            Task.Factory.StartNew(() => { LoadMemoryDatabase(); });
        }

        /// <summary>
        /// The instance comes from a static field initializer, which runs after Logger, RetryCount
        /// and the connection strings only because they are declared earlier. If they were moved
        /// below it, the constructor would see RetryCount as 0, OpenConnection would try nothing
        /// and return null, and the strings would still be null.
        /// </summary>
        public static DataManager GetInstance() => instance;

        /// <summary>
        /// Matches T against each model by exact type, so a subclass or any unlisted type reaches
        /// the ArgumentException at the end.
        /// </summary>
        private T GetModel<T>() where T : class
        {
            if (typeof(T) == typeof(SettingModel))
                return SettingModel as T;

            if (typeof(T) == typeof(AccountFilterModel))
                return AccountFilterModel as T;

            if (typeof(T) == typeof(AccountKeywordModel))
                return AccountKeywordModel as T;

            if (typeof(T) == typeof(DA))
                return DaModel as T;

            if (typeof(T) == typeof(DB))
                return DbModel as T;

            if (typeof(T) == typeof(EntryModel))
                return EntryModel as T;

            if (typeof(T) == typeof(DH))
                return DhModel as T;
            if (typeof(T) == typeof(DG))
                return DgModel as T;
            if (typeof(T) == typeof(DC))
                return DcModel as T;
            if (typeof(T) == typeof(DF))
                return DfModel as T;
            if (typeof(T) == typeof(DD))
                return DdModel as T;
            if (typeof(T) == typeof(DE))
                return DeModel as T;
            if (typeof(T) == typeof(LogModel))
                return LogModel as T;


            throw new ArgumentException(string.Format(b.rl.CGX(), typeof(T)));
        }

        /// <summary>
        /// Returns null after a Fatal log when GetModel throws; callers cannot tell an unknown type
        /// from a failing model constructor.
        /// </summary>
        public T Model<T>() where T : class
        {
            try
            {
                return GetModel<T>();
            }
            catch (Exception ex)
            {
                Logger.Fatal(log => log(b.rl.EFE(), ex));
            }
            return null;
        }

        /// <summary>
        /// Exceptions from both the lookup and the action itself are logged and swallowed, so the
        /// caller never sees a failure.
        /// </summary>
        public void Use<T>(Action<T> action) where T : class
        {
            try
            {
                var result = GetModel<T>();

                action.Invoke(result);
            }
            catch (Exception ex)
            {
                Logger.Fatal(log => log(b.rl.EFE(), ex));
            }
        }

        /// <summary>
        /// Any exception gives default(TResult), for example 0 for int or null for a reference
        /// type, indistinguishable from a real result of that value.
        /// </summary>
        public TResult Use<T, TResult>(Func<T, TResult> func) where T : class
        {
            try
            {
                var result = GetModel<T>();
                return func.Invoke(result);
            }
            catch (Exception ex)
            {
                Logger.Fatal(log => log(b.rl.EFE(), ex));
            }
            return default(TResult);
        }

        /// <summary>
        /// Tries up to RetryCount times back to back, logging the attempt number, 1 to 10, with
        /// each error. Returns null once every attempt has failed. A null argument selects
        /// MainConnectionString, and the caller owns the returned connection.
        /// </summary>
        public static SQLiteConnection OpenConnection(string extraConnectString = null)
        {
            for (int i = 0; i < RetryCount; i++)
            {
                try
                {
                    SQLiteConnection connection = new SQLiteConnection(extraConnectString ?? MainConnectionString);
                    connection.Open();
                    return connection;
                }
                catch (Exception ex)
                {
                    Logger.Fatal(log => log(b.rl.EKC(), i + 1));
                    Logger.Fatal(log => log(b.rl.EFE(), ex));
                }
            }
            return null;
        }


        /// <summary>
        /// Opens the file-cache connection once, keeps it in fileConnection for all later callers,
        /// and reopens it whenever its state is not Open. It is shared, so callers should not
        /// dispose it.
        /// </summary>
        public static SQLiteConnection GetFileConnection()
        {
            if (fileConnection == null)
            {
                fileConnection = OpenConnection(FileCacheConnectionString);
            }
            if (fileConnection.State != System.Data.ConnectionState.Open)
            {
                fileConnection.Open();
            }
            return fileConnection;
        }

        /// <summary>
        /// Same caching for memoryConnection; the account filter and keyword models, Compact and
        /// both backup methods all work on this one object.
        /// </summary>
        public static SQLiteConnection GetMemoryConnection()
        {
            if (memoryConnection == null)
            {
                memoryConnection = OpenConnection(MemoryConnectionString);
            }
            if (memoryConnection.State != System.Data.ConnectionState.Open)
            {
                memoryConnection.Open();
            }
            return memoryConnection;
        }

        /// <summary>
        /// Calls action up to RetryCount times and stops after the first success. onError receives
        /// each exception with a 1-based attempt number: two failures then a success give calls
        /// with 1 and 2 and no third attempt, while ten failures end silently with nothing
        /// rethrown.
        /// </summary>
        public static void Retry(Action action, Action<Exception, int> onError)
        {
            for (int i = 0; i < RetryCount; i++)
            {
                try
                {
                    action.Invoke();
                    break;
                }
                catch (Exception ex)
                {
                    onError.Invoke(ex, i + 1);
                }
            }
        }

        static SQLiteConnection fileConnection;
        static SQLiteConnection memoryConnection;
        /// <summary>
        /// Handles the config, file-cache and main databases in that order. Each gets its own
        /// short-lived connection inside its own try, so a failure in one is logged and the others
        /// still run.
        /// </summary>
        public static void InitializeDatabases()
        {
            try
            {
                using (var connection = OpenConnection(ConfigConnectionString))
                {
                    using (SQLiteCommand command = new SQLiteCommand(connection))
                    {
                        A.F dao = new A.F(command);
                        dao.D(B.BD.W());
                        connection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Fatal(log => log(b.rl.EFE(), ex));
            }

            try
            {
                using (var connection = OpenConnection(FileCacheConnectionString))
                {
                    using (SQLiteCommand command = new SQLiteCommand(connection))
                    {
                        A.F dao = new A.F(command);
                        dao.D(B.BD.BI());
                        connection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Fatal(log => log(b.rl.EFE(), ex));
            }


            try
            {
                using (var connection = OpenConnection(MainConnectionString))
                {
                    using (SQLiteCommand command = new SQLiteCommand(connection))
                    {
                        A.F dao = new A.F(command);
                        dao.D(B.BD.GB());
                        connection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Fatal(log => log(b.rl.EFE(), ex));
            }
        }

        void Prepare()
        {
        }


        public static void LoadMemoryDatabase()
        {
            var start = DateTime.Now;
            Logger.Info(log => log(b.rl.EJZ()));

            var fileConnect = GetFileConnection();
            var memoryConnect = GetMemoryConnection();

            // With -1 as the page count, BackupDatabase copies every page in one step and replaces
            // the destination's contents. b.rl.CGY() names the database on both sides.
            fileConnect.BackupDatabase(memoryConnect, b.rl.CGY(), b.rl.CGY(), -1, null, -1);
            Logger.Info(log => log(b.rl.EKD(), DateTime.Now.Subtract(start).TotalMilliseconds));
        }

        /// <summary>
        /// Reverse of LoadMemoryDatabase: the memory connection is the source, so changes made
        /// through it are written into the file-cache database here, replacing what the file held.
        /// </summary>
        public static void SaveMemoryDatabase()
        {
            var start = DateTime.Now;
            Logger.Info(log => log(b.rl.EKA()));

            var fileConnect = GetFileConnection();
            var memoryConnect = GetMemoryConnection();

            memoryConnect.BackupDatabase(fileConnect, b.rl.CGY(), b.rl.CGY(), -1, null, -1);
            Logger.Info(log => log(b.rl.EKE(), DateTime.Now.Subtract(start).TotalMilliseconds));
        }

        /// <summary>
        /// Runs the b.rl.CGZ() command against the config, memory and main connections in turn.
        /// Each runs in its own try, so one failure does not stop the rest. A failure is logged
        /// with a file name; the memory step uses the file-cache name b.rl.CHF().
        /// </summary>
        public void Compact()
        {
            try
            {
                using (SQLiteCommand command = new SQLiteCommand(b.rl.CGZ(), OpenConnection(ConfigConnectionString)))
                {
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                Logger.Fatal(log => log(b.rl.EKB(), b.rl.CHD()));
                Logger.Fatal(log => log(b.rl.EFE(), ex));
            }

            try
            {
                using (SQLiteCommand command = new SQLiteCommand(b.rl.CGZ(), GetMemoryConnection()))
                {
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                Logger.Fatal(log => log(b.rl.EKB(), b.rl.CHF()));
                Logger.Fatal(log => log(b.rl.EFE(), ex));
            }

            try
            {
                using (SQLiteCommand command = new SQLiteCommand(b.rl.CGZ(), OpenConnection(MainConnectionString)))
                {
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                Logger.Fatal(log => log(b.rl.EKB(), b.rl.CHB()));
                Logger.Fatal(log => log(b.rl.EFE(), ex));
            }
        }
    }
}
