using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;
using B;
using C;
using Xunit;

namespace Client.Tests
{
    public class DataTests : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "t-" + Guid.NewGuid().ToString("N"));
        readonly SQLiteConnection connection;
        readonly A.F db;

        public DataTests()
        {
            Directory.CreateDirectory(folder);
            connection = Open();
            db = new A.F(new SQLiteCommand(connection));
            // The program's three schema scripts: config, file cache and main database.
            db.D(BD.W() + BD.BI() + BD.GB());
        }

        SQLiteConnection Open()
        {
            // The program's own opener, given the test's connection string.
            return DataManager.OpenConnection("Data Source=" + Path.Combine(folder, "main.db") + ";");
        }

        public void Dispose()
        {
            connection.Dispose();
            SQLiteConnection.ClearAllPools();
            Directory.Delete(folder, true);
        }

        static Dictionary<string, object> Key(string k) => new Dictionary<string, object> { { "k", k } };

        long Count(string table) => db.D<long>("SELECT COUNT(*) FROM " + table, null);

        [Fact]
        public void TheProxyBackupIsWrittenEncryptedAndReadBack()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.EAD());
            var proxy = new K.KG { MIG = true, MIH = 2, MII = "127.0.0.1", MIJ = 8080, MIK = "user", MIL = "secret" };
            try
            {
                K.KW.A(proxy);
                Assert.DoesNotContain("secret", Encoding.UTF8.GetString(File.ReadAllBytes(path)));
                Assert.Equal(proxy, K.KW.B());
                // A damaged file reads as no backup.
                File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
                Assert.Null(K.KW.B());
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void AConnectionThatCannotOpenGivesNull()
        {
            Assert.Null(DataManager.OpenConnection("Data Source=" + Path.Combine(folder, "none", "x.db") + ";FailIfMissing=True;"));
        }

        [Fact]
        public void TheHelperInsertsUpdatesAndSelectsInASqliteFile()
        {
            var entry = new CB { KBI = "greeting", KBJ = "hello" };
            Assert.Equal(1L, db.A("l", entry.F(), Key("greeting")));
            entry.KBJ = "welcome";
            // An update finds the row by its key and gives no new id.
            Assert.Equal(0L, db.A("l", entry.F(), Key("greeting")));
            var rows = CB.A(db.A("SELECT * FROM l WHERE k = @k", Key("greeting")));
            Assert.Equal(new[] { "1 welcome" }, rows.Select(r => r.KBH + " " + r.KBJ));
            Assert.Null(db.D<string>("SELECT co FROM l WHERE k = 'none'", null));
            using (var reader = db.B("SELECT co FROM l WHERE k = @k", Key("greeting")))
            {
                Assert.True(reader.Read());
                Assert.Equal("welcome", reader.GetString(0));
            }
        }

        [Fact]
        public void ATransactionCommitsOrRollsBackOnError()
        {
            db.D();
            db.E("l", new CB { KBI = "kept" }.F());
            db.E();
            db.D();
            db.E("l", new CB { KBI = "dropped" }.F());
            Assert.ThrowsAny<SQLiteException>(() => db.C("INSERT INTO nowhere VALUES (1);"));
            db.sa();
            using (var other = Open())
            {
                Assert.Equal(new[] { "kept" }, CB.A(new A.F(new SQLiteCommand(other)).B("SELECT * FROM l")).Select(r => r.KBI));
            }
        }

        static object[] Case(string table, Func<Dictionary<string, object>> save, Func<DataTable, Dictionary<string, object>> read) =>
            new object[] { table, save, read };

        static readonly byte[] Blob = Encoding.UTF8.GetBytes("{\"a\":1}");

        public static IEnumerable<object[]> Entities => new[]
        {
            Case("l", () => new CB { KBI = "k", KBJ = "c", Dts = "2024-05-06 07:08:09" }.F(), t => CB.A(t)[0].F()),
            Case("ubh", () => new CC(5, "gt", new DateTime(2024, 5, 6, 7, 8, 9), "bd").F(), t => CC.A(t.Rows[0]).F()),
            Case("ubr", () => new CD(6, "gt", new DateTime(2024, 5, 6), "bd").E(), t => CD.A(t.Rows[0]).E()),
            Case("wcps", () => new CE { KBV = "w", KBW = "n", KBX = 12.5m, KCA = "s", Sts = "2024-05-06 07:08:09" }.I(), t => CE.A(t)[0].I()),
            Case("wcp", () => new CJ { KCC = true, KCD = "w", KCE = "a", KCF = "n", KCG = 1.5m, KCH = 2.25m, KCI = -3m, KCJ = 4m }.J(), t => CJ.A(t)[0].J()),
            Case("wcrr", () => new CO { KDJ = "w", KDK = "n", KDL = "g", KDM = "a", KDN = 20240506001L, KDO = "b", KDP = "e", KDQ = 2, KDR = 3000000000L, KDS = "d", KDT = 10.5m, KDU = -2.5m, KDV = "c" }.Q(), t => CO.A(t)[0].Q()),
            Case("wcrp", () => new CP { KDY = "w", KDZ = "n", KEA = "k", KEB = "t", KEC = 7.75m, KED = "d" }.I(), t => CP.A(t)[0].I()),
            Case("wcg", () => new CQ { KEE = 9, KEF = 2, KEG = "t", KEH = "c", KEI = "d" }.F(), t => CQ.A(t)[0].F()),
            Case("s", () => new CR { KEJ = "k", KEK = Blob }.C(), t => CR.A(t.Rows[0]).C()),
            Case("br", () => new CS { KEL = 11, KEM = Blob }.C(), t => CS.A(t.Rows[0]).C()),
            Case("bh", () => new CT { KEN = 12, KEO = Blob }.C(), t => CT.A(t.Rows[0]).C()),
        };

        [Theory]
        [MemberData(nameof(Entities))]
        public void AnEntitySavedToItsTableReadsBackTheSame(string table, Func<Dictionary<string, object>> save, Func<DataTable, Dictionary<string, object>> read)
        {
            var saved = save();
            db.E(table, saved);
            Assert.Equal(saved, read(db.B("SELECT * FROM \"" + table + "\"")));
        }

        // Entities whose column names are hidden can't reach their tables here; through a table of
        // their own names they read back their dictionary.
        Dictionary<string, object> ThroughTableOfItsNames(string table, Dictionary<string, object> row)
        {
            db.C("CREATE TABLE " + table + " (" + string.Join(",", row.Keys.Select(k => "\"" + k + "\"")) + ");");
            db.E(table, row);
            return row;
        }

        [Fact]
        public void EntitiesWithHiddenColumnsReadBackTheirOwnDictionary()
        {
            var notice = new CA { KBA = 3, KBB = 4, KBC = "t", KBD = "c", KBE = "u", KBF = "d", KBG = true };
            Assert.Equal(ThroughTableOfItsNames("n2", notice.I()), CA.A(db.B("SELECT * FROM n2"))[0].I());
            var odds = new CK { KCK = "id", KCL = "w", KCM = "g", KCN = 2, KCO = 3, KCP = "p", KCQ = 1.95m, KCR = 0.5m, KCS = 1, KCT = 2, KCU = 100 };
            Assert.Equal(ThroughTableOfItsNames("wco2", odds.L()), CK.A(db.B("SELECT * FROM wco2"))[0].L());
        }
    }
}
