using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;

namespace A
{
    /// <summary>
    /// SQLite helper over one command: selects, executes, inserts and updates from column
    /// dictionaries, and a transaction on the command's connection. Column and table names are
    /// quoted; values always go in as parameters.
    /// </summary>
    internal class F
    {
        private readonly SQLiteCommand cmd;

        public F(SQLiteCommand command)
        {
            this.cmd = command;
        }

        private void Set(string sql, IEnumerable<SQLiteParameter> parameters)
        {
            this.cmd.CommandText = sql;
            this.cmd.Parameters.Clear();
            if (parameters != null)
            {
                foreach (SQLiteParameter p in parameters)
                {
                    this.cmd.Parameters.Add(p);
                }
            }
        }

        private static List<SQLiteParameter> P(Dictionary<string, object> parameters)
        {
            return parameters == null ? null : parameters.Select(kv => new SQLiteParameter(kv.Key, kv.Value)).ToList();
        }

        private DataTable Fill()
        {
            DataTable table = new DataTable();
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(this.cmd))
            {
                adapter.Fill(table);
            }
            return table;
        }

        private static string Q(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        public DataTable A(string sql, Dictionary<string, object> parameters)
        {
            this.Set(sql, P(parameters));
            return this.Fill();
        }

        public DataTable A(string sql, List<SQLiteParameter> parameters)
        {
            this.Set(sql, parameters);
            return this.Fill();
        }

        /// <summary>
        /// Updates the rows that match cond, or inserts data when none does; returns the new row id
        /// after an insert and 0 after an update.
        /// </summary>
        public long A(string table, Dictionary<string, object> data, Dictionary<string, object> cond)
        {
            if (this.H(table, data, cond) > 0)
            {
                return 0L;
            }
            this.E(table, data);
            return this.G();
        }

        public DataTable B(string sql)
        {
            this.Set(sql, null);
            return this.Fill();
        }

        public SQLiteDataReader B(string sql, Dictionary<string, object> parameters)
        {
            this.Set(sql, P(parameters));
            return this.cmd.ExecuteReader();
        }

        /// <summary>
        /// Saves by key: the same as A(table, data, cond) without the id.
        /// </summary>
        public void C(string table, Dictionary<string, object> data, Dictionary<string, object> cond)
        {
            this.A(table, data, cond);
        }

        public void C(string sql, List<SQLiteParameter> parameters)
        {
            this.Set(sql, parameters);
            this.cmd.ExecuteNonQuery();
        }

        public void C(string sql, params SQLiteParameter[] parameters)
        {
            this.Set(sql, parameters);
            this.cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// First column of the first row, converted to T; default(T) when there is none.
        /// </summary>
        public T D<T>(string sql, List<SQLiteParameter> parameters)
        {
            this.Set(sql, parameters);
            object value = this.cmd.ExecuteScalar();
            if (value == null || value is DBNull)
            {
                return default(T);
            }
            return (T)Convert.ChangeType(value, typeof(T));
        }

        public void D()
        {
            this.C("BEGIN TRANSACTION;");
        }

        /// <summary>
        /// Runs a script of one or more statements.
        /// </summary>
        public void D(string sql)
        {
            this.C(sql);
        }

        public void E()
        {
            this.C("COMMIT;");
        }

        public void E(string table, Dictionary<string, object> data)
        {
            List<string> keys = data.Keys.ToList();
            string sql = "INSERT INTO " + Q(table) + " (" + string.Join(",", keys.Select(Q)) + ") VALUES (" + string.Join(",", keys.Select((k, i) => "@v" + i)) + ");";
            this.Set(sql, keys.Select((k, i) => new SQLiteParameter("@v" + i, data[k])));
            this.cmd.ExecuteNonQuery();
        }

        public long G()
        {
            return this.cmd.Connection.LastInsertRowId;
        }

        private int H(string table, Dictionary<string, object> data, Dictionary<string, object> cond)
        {
            List<string> keys = data.Keys.ToList();
            List<string> where = cond.Keys.ToList();
            string sql = "UPDATE " + Q(table) + " SET " + string.Join(",", keys.Select((k, i) => Q(k) + "=@v" + i)) + " WHERE " + string.Join(" AND ", where.Select((k, i) => Q(k) + "=@w" + i)) + ";";
            this.Set(sql, keys.Select((k, i) => new SQLiteParameter("@v" + i, data[k])).Concat(where.Select((k, i) => new SQLiteParameter("@w" + i, cond[k]))));
            return this.cmd.ExecuteNonQuery();
        }

        public void sa()
        {
            this.C("ROLLBACK;");
        }
    }
}
