using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Linq;
using System.Text;
using A;
using b;
using C;
using L;
using Newtonsoft.Json;

namespace D
{
    using F = global::A.F;
    /// <summary>
    /// Stores serialized message records in one table per pair of keys; every read and write first
    /// makes sure that table exists.
    /// </summary>
    class DA
    {
        public DA()
        {
        }

        /// <summary>
        /// Runs the table-creation statement on one connection from CU.E(), then returns a second
        /// CU.E() result for the caller's command, so callers always touch the table only after it
        /// has been created.
        /// </summary>
        private SQLiteConnection EnsureTable(string first, string second)
        {
            using (var command = new SQLiteCommand(CU.E()))
            {
                F run = new F(command);
                // The table name is spliced into the SQL text rather than bound as a parameter,
                // because SQL parameters cannot name tables; the first and second values therefore
                // end up verbatim in the statement.
                string sql = rl.CIA() + this.TableName(first, second) + rl.CIB() + this.TableName(first, second) + rl.CIC() + this.TableName(first, second) + rl.CID() + this.TableName(first, second) + rl.CIE() + this.TableName(first, second) + rl.CIF();
                run.D(sql);
            }

            return CU.E();
        }

        private void RunTableCommand(string first, string second)
        {
            using (var command = new SQLiteCommand(CU.E()))
            {
                F run = new F(command);
                string sql = rl.CIG() + this.TableName(first, second) + rl.DK();
                run.D(sql);
            }
        }

        /// <summary>
        /// Both keys are joined with a separator and lower-cased, so keys that differ only in
        /// letter case map to the same table.
        /// </summary>
        private string TableName(string first, string second)
        {
            return (rl.CIH() + first + rl.W() + second).ToLower();
        }


        /// <summary>
        /// Returns the first matching row as a CC, or null when no row has this id.
        /// </summary>
        public CC A(string first, string second, long id)
        {
            using (var command2 = new SQLiteCommand(this.EnsureTable(first, second)))
            {
                F run = new F(command2);
                DataTable dataTable = run.A(rl.CII() + this.TableName(first, second) + rl.CIJ(), new Dictionary<string, object>
				{
					{
						rl.CAS(),
						id
					}
				});
                if (dataTable.Rows.Count > 0)
                {
                    return CC.A(dataTable.Rows[0]);
                }
                return null;
            }
        }

        /// <summary>
        /// Each row yields column 0 as the id and column 1 as UTF-8 JSON bytes; the id from column
        /// 0 replaces whatever MKS the JSON held, so the stored row id always wins.
        /// </summary>
        public List<LZ> A(string first, string second, string filter, long low, long high)
        {
            List<LZ> list = new List<LZ>();
            using (var command2 = new SQLiteCommand(this.EnsureTable(first, second)))
            {
                F run = new F(command2);
                string sql = rl.CIK() + this.TableName(first, second) + rl.CIL();
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add(rl.CAZ(), filter);
                dictionary.Add(rl.CIM(), low);
                dictionary.Add(rl.CIN(), high);
                using (var dataReader = run.B(sql, dictionary))
                {
                    while (dataReader.Read())
                    {
                        // The direct casts throw if column 0 is not a 64-bit integer or column 1
                        // is not a blob, for example on a NULL value.
                        long val = (long)dataReader.GetValue(0);
                        byte[] bytes = (byte[])dataReader.GetValue(1);
                        LZ item = JsonConvert.DeserializeObject<LZ>(Encoding.UTF8.GetString(bytes));
                        item.MKS = val;
                        list.Add(item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Returns an empty list, never null, when nothing matches the filter.
        /// </summary>
        public List<string> A(string first, string second, string filter)
        {
            List<string> list = new List<string>();
            using (var command = new SQLiteCommand(this.EnsureTable(first, second)))
            {
                F run = new F(command);
                string sql = rl.CIO() + this.TableName(first, second) + rl.CIP();
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add(rl.CAZ(), filter);
                DataTable dataTable = run.A(sql, dictionary);
                if (dataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        list.Add(CH.E(dataTable.Rows[i], rl.CBB()));
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// The whole item is serialized to JSON and stored next to MKS, MKV and MLJ copied out as
        /// separate columns, so those columns stay in step with the JSON only while every write
        /// goes through here.
        /// </summary>
        public void A(string first, string second, LZ item)
        {
            CC cc = new CC(item.MKS, item.MKV, item.MLJ, JsonConvert.SerializeObject(item));
            using (var command = new SQLiteCommand(this.EnsureTable(first, second)))
            {
                F run = new F(command);
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add(rl.CAS(), cc.KBL);
                // The item's MKS is passed as the id parameter for this write.
                run.C(this.TableName(first, second), cc.F(), dictionary);
            }
        }

        public void B(string first, string second, long id)
        {
            using (var command = new SQLiteCommand(this.EnsureTable(first, second)))
            {
                F run = new F(command);
                string sql = rl.CIQ() + this.TableName(first, second) + rl.CIJ();
                SQLiteParameter[] paras = new List<SQLiteParameter>
				{
					new SQLiteParameter
					{
						ParameterName = rl.CAS(),
						Value = id
					}
				}.ToArray();
                run.C(sql, paras);
            }
        }

        /// <summary>
        /// Runs the per-key table statement built in RunTableCommand; unlike the other methods, it
        /// does not create the table first.
        /// </summary>
        public void D(string first, string second)
        {
            this.RunTableCommand(first, second);
        }
    }
}
