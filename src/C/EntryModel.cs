/*
 * Reads, saves and deletes CA entries in the config database. Each call opens a fresh connection
 * through DataManager.OpenConnection and disposes it when the call ends, so nothing is cached
 * between calls.
 */
using System.Collections.Generic;
using B;
using System.Data.SQLite;
using D;

namespace C
{
    partial class CW
    {
        public List<CA> GetAll()
        {
            using (var connection = DataManager.OpenConnection(DataManager.ConfigConnectionString))
            {
                using (SQLiteCommand command = new SQLiteCommand(connection))
                {
                    A.F dao = new A.F(command);
                    // CA.A turns the result of dao.B into the list, which is built before the
                    // connection is disposed.
                    return CA.A(dao.B(b.rl.CHM()));
                }
            }
        }

        public void Save(CA entry)
        {
            using (var connection = DataManager.OpenConnection(DataManager.ConfigConnectionString))
            {
                using (SQLiteCommand command = new SQLiteCommand(connection))
                {
                    A.F dao = new A.F(command);
                    // The target entry is matched through the parameter named b.rl.CAS(), bound to
                    // entry.KBA.
                    dao.C(b.rl.CDC(), entry.I(),
                        new Dictionary<string, object>()
                        {
                        { b.rl.CAS(), entry.KBA }
                        });
                }
            }
        }

        public void Delete(int id)
        {
            using (var connection = DataManager.OpenConnection(DataManager.ConfigConnectionString))
            {
                using (SQLiteCommand command = new SQLiteCommand(connection))
                {
                    A.F dao = new A.F(command);
                    // Uses the same b.rl.CAS() parameter name as Save, bound to the given id.
                    dao.C(b.rl.CHN(), new List<SQLiteParameter>()
                        {
                            new SQLiteParameter(b.rl.CAS(), id)
                        });
                }
            }
        }
    }
}
