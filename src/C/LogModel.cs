/*
 * Stores and queries CB log records in the main database; each call opens and disposes its own
 * connection through OpenConnection with no argument. Add(channel, message) builds a record
 * stamped with local time, stores it through the single-item and list overloads, then also writes
 * the message to a logger. The list overloads of Add and Delete place their per-item work between
 * dao.D() and dao.E(), and call dao.sa() before rethrowing any exception.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using A;
using B;
using C;
using D;

namespace C
{
    partial class CZ
    {
        public CZ() { }

        public List<CB> GetLogs(string channel, DateTime from, DateTime to)
        {
            using (var connection = DataManager.OpenConnection())
            {
                using (SQLiteCommand command = new SQLiteCommand(connection))
                {
                    A.F dao = new A.F(command);

                    // A null or empty channel leaves the filter text out, so records of every
                    // channel in the time range come back; the channel parameter is bound either
                    // way.
                    string channelFilterString = string.IsNullOrEmpty(channel) ? string.Empty : b.rl.CHT();

                    return CB.A(dao.A(b.rl.CHU() + channelFilterString + b.rl.CHV(), new Dictionary<string, object>()
                    {
                        {b.rl.CHW(), from.ToString(b.rl.CAR()) },
                        {b.rl.CHX(), to.ToString(b.rl.CAR()) },
                        {b.rl.CAT(), channel },
                    }));
                }
            }
        }

        public void Add(string channel, string message)
        {
            CB logItem = new CB
            {
                KBI = channel,
                KBJ = message,
            };
            logItem.A(DateTime.Now);

            // Storing happens before the logger call, so if storing throws, the message is not
            // logged either.
            Add(logItem);

            global::A.A.M().Info(log => log(message));
        }

        public void Add(CB logItem)
        {
            Add(new List<CB>() { logItem });
        }

        public void Add(List<CB> logItems)
        {
            using (var connection = DataManager.OpenConnection())
            {
                using (SQLiteCommand command = new SQLiteCommand(connection))
                {
                    A.F dao = new A.F(command);
                    try
                    {
                       dao.D();

                        // An empty list still runs dao.D() and dao.E(), with nothing between them.
                        foreach (var item in logItems)
                        {
                            dao.E(b.rl.CHY(), item.F());
                            // Each CB in the caller's list gets KBH from dao.G() right after its
                            // own dao.E call, so the objects passed in are updated in place.
                            item.KBH = (int)dao.G();
                        }

                        dao.E();
                    }
                    catch (Exception)
                    {
                        dao.sa();
                        throw;
                    }
                }
            }
        }

        public void Delete(int id)
        {
            Delete(new List<int>() { id });
        }

        public void Delete(List<int> ids)
        {
            using (var connection = DataManager.OpenConnection())
            {
                using (SQLiteCommand command = new SQLiteCommand(connection))
                {
                    A.F dao = new A.F(command);
                    try
                    {
                        dao.D();

                        foreach (var item in ids)
                        {
                            // Ids are handled in list order, and a duplicate id runs the command
                            // again.
                            dao.C(b.rl.CHZ(), new List<SQLiteParameter>()
                            {
                                new SQLiteParameter(b.rl.CAS(), item)
                            });
                        }
                        
                        dao.E();
                    }
                    catch (Exception)
                    {
                        dao.sa();
                        throw;
                    }
                }
            }
        }
    }
}
