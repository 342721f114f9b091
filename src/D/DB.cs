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
using P;
using Newtonsoft.Json;

namespace D
{
    using F = global::A.F;
    /// <summary>
    /// Same per-key table scheme as DA, but with its own name prefix and column layout, so its
    /// tables never collide with DA's for the same keys.
    /// </summary>
    class DB
    {
        public DB()
        {
        }

        private SQLiteConnection EnsureTable(string first, string second)
        {
            using (var command = new SQLiteCommand(CU.E()))
            {
                F run = new F(command);
                // Uses a different column fragment from DA (CIR instead of CIB), while the index
                // and trigger fragments around it are the same.
                string sql = rl.CIA() + this.TableName(first, second) + rl.CIR() + this.TableName(first, second) + rl.CIC() + this.TableName(first, second) + rl.CID() + this.TableName(first, second) + rl.CIE() + this.TableName(first, second) + rl.CIF();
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

        private string TableName(string first, string second)
        {
            return (rl.CIS() + first + rl.W() + second).ToLower();
        }


        public CD A(string first, string second, long id)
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
                    return CD.A(dataTable.Rows[0]);
                }
                return null;
            }
        }

        /// <summary>
        /// The id from column 0 overwrites MST on each deserialized PA, so the row id always takes
        /// precedence over the value in the JSON.
        /// </summary>
        public List<PA> A(string first, string second, string filter, long low, long high)
        {
            List<PA> list = new List<PA>();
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
                        long val = (long)dataReader.GetValue(0);
                        // This cast throws if column 1 is not a blob.
                        byte[] bytes = (byte[])dataReader.GetValue(1);
                        PA item = JsonConvert.DeserializeObject<PA>(Encoding.UTF8.GetString(bytes));
                        item.MST = val;
                        list.Add(item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// The key is stored as its own column rather than taken from the item, so the same PA can
        /// be filed under different keys.
        /// </summary>
        public void A(string first, string second, string key, PA item)
        {
            CD cd = new CD(item.MST, key, item.MSV, JsonConvert.SerializeObject(item));
            using (var command = new SQLiteCommand(this.EnsureTable(first, second)))
            {
                F run = new F(command);
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                // KBQ, built from item.MST, acts as the id for this write.
                dictionary.Add(rl.CAS(), cd.KBQ);
                run.C(this.TableName(first, second), cd.E(), dictionary);
            }
        }

        /// <summary>
        /// Deleting an id that has no row only affects zero rows; the table is created first if it
        /// does not exist yet.
        /// </summary>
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

        public void D(string first, string second)
        {
            this.RunTableCommand(first, second);
        }
    }
}
