using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Linq;
using A;
using b;
using C;
using static b.rl;

namespace D
{
    using F = global::A.F;
    /// <summary>
    /// Stores keyed records in one shared table, with lookups by key, by key and value, and by date
    /// range.
    /// </summary>
    class DD
    {
        public DD()
        {
        }

        public List<CP> A(string key)
        {
            using (var connection = CU.A(null))
            {
                using (var command = new SQLiteCommand(connection))
                {
                    F run = new F(command);
                    DataTable dt = run.A(CJA(), new Dictionary<string, object>
					{
						{
							CGS(),
							key
						}
					});
                    return CP.A(dt);
                }
            }
        }

        public List<CP> A(string key, string value)
        {
            using (var connection = CU.A(null))
            {
                using (var command = new SQLiteCommand(connection))
                {
                    F run = new F(command);
                    DataTable dt = run.A(CJB(), new Dictionary<string, object>
					{
						{
							CGS(),
							key
						},

						 {
							CBE(),
							value
						}
					});
                    return CP.A(dt);
                }
            }
        }

        /// <summary>
        /// Same query as A(key, value), but only the first row is returned, or null when nothing
        /// matches.
        /// </summary>
        public CP B(string key, string value)
        {
            using (var connection = CU.A(null))
            {
                using (var command = new SQLiteCommand(connection))
                {
                    F run = new F(command);
                    DataTable dataTable = run.A(CJB(), new Dictionary<string, object>
					{
						{
							CGS(),
							key
						},

						 {
							CBE(),
							value
						}
					});
                    if (dataTable.Rows.Count > 0)
                    {
                        return CP.A(dataTable.Rows[0]);
                    }
                    return null;
                }
            }
        }

        public List<CP> A(DateTime start, DateTime end)
        {
            using (var connection = CU.A(null))
            {
                using (var command = new SQLiteCommand(connection))
                {
                    F run = new F(command);
                    DataTable dataTable = run.A(CJC(), new Dictionary<string, object>
					{
						{
							rl.CIW(),
							start.ToString(rl.CAR())
						},
						{
							rl.CIX(),
							end.ToString(rl.CAR())
						}
					});
                    return CP.A(dataTable);
                }
            }
        }

        /// <summary>
        /// When the insert/update reports an id greater than zero, it is copied back into KDX;
        /// otherwise KDX keeps its previous value.
        /// </summary>
        public void A(CP record)
        {
            using (var connection = CU.A(null))
            {
                using (var command = new SQLiteCommand(connection))
                {
                    F run = new F(command);
                    long val = run.A(CJD(), record.I(), new Dictionary<string, object>
					{
						{
							rl.CAS(),
							record.KDX
						}
					});
                    if (val > 0L)
                    {
                        // The cast to int silently truncates ids above int.MaxValue.
                        record.KDX = (int)val;
                    }
                }
            }
        }

        /// <summary>
        /// The whole batch is written in one transaction; each record receives its new id as it is
        /// written, so after a rollback some records may still hold ids that were never committed.
        /// </summary>
        public void A(List<CP> records)
        {
            using (var connection = CU.A(null))
            {
                using (var command = new SQLiteCommand(connection))
                {
                    F run = new F(command);
                    try
                    {
                        run.D();
                        foreach (var current in records)
                        {
                            long val = run.A(CJD(), current.I(), new Dictionary<string, object>
							{
								{
									rl.CAS(),
									current.KDX
								}
							});
                            if (val > 0L)
                            {
                                current.KDX = (int)val;
                            }
                        }
                        run.E();
                    }
                    catch (Exception ex)
                    {
                        run.sa();
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Removes all ids in one transaction, so either every delete is kept or none is.
        /// </summary>
        public void A(List<int> ids)
        {
            using (var connection = CU.A(null))
            {
                using (var command = new SQLiteCommand(connection))
                {
                    F run = new F(command);
                    try
                    {
                        run.D();
                        for (int i = 0; i < ids.Count; i++)
                        {
                            SQLiteParameter[] paras = new List<SQLiteParameter>
							{
								new SQLiteParameter
								{
									ParameterName = rl.CAS(),
									Value = ids[i]
								}
							}.ToArray();
                            run.C(CJE(), paras);
                        }
                        run.E();
                    }
                    catch (Exception ex)
                    {
                        run.sa();
                        // throw ex rethrows the same exception but replaces its original stack
                        // trace with this line.
                        throw ex;
                    }
                }
            }
        }
    }
}
