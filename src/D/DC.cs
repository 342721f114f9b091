using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using A;
using b;
using C;

namespace D
{
    using F = global::A.F;
    /// <summary>
    /// Logs amount entries into one shared table; the first four methods differ only in the kind
    /// string they record.
    /// </summary>
    class DC
    {
        public DC()
        {
        }

        public void A(string first, string second, decimal amount)
        {
            this.A(first, second, amount, rl.SW());
        }

        public void B(string first, string second, decimal amount)
        {
            this.A(first, second, amount, rl.SL());
        }

        public void C(string first, string second, decimal amount)
        {
            this.A(first, second, amount, rl.SO());
        }

        public void D(string first, string second, decimal amount)
        {
            this.A(first, second, amount, rl.BBV());
        }

        public void A(string first, string second, decimal amount, string kind)
        {
            CE ce = new CE
            {
                KBV = first,
                KBW = second,
                KBX = amount
            };
            // The timestamp is taken at the moment of logging in local time, not UTC.
            ce.A(DateTime.Now);
            ce.KCA = kind;
            this.A(ce);
        }

        public void A(CE entry)
        {
            using (var connection = CU.A(null))
            {
                using (var command = new SQLiteCommand(connection))
                {
                    F run = new F(command);
                    run.E(rl.CIT(), entry.I());
                }
            }
        }

        /// <summary>
        /// The new value is inlined into the SQL text, with single quotes doubled so a quote cannot
        /// end the literal; a null value stays null after the ?. call.
        /// </summary>
        public void A(int id, string value)
        {
            using (var connection = CU.A(null))
            {
                using (var command = new SQLiteCommand(connection))
                {
                    F run = new F(command);
                    run.D(string.Format(rl.CIU(), new object[]{
						rl.CIT(),
						rl.CBI(),
						value?.Replace("'", "''"),
						rl.CAS(),
						id
					}));
                }
            }
        }

        /// <summary>
        /// Both bounds are formatted with the same pattern, so the date-range comparison in the SQL
        /// is a string comparison and only orders correctly if that pattern sorts the way time
        /// does.
        /// </summary>
        public List<CE> A(DateTime start, DateTime end)
        {
            using (var connection = CU.A(null))
            {
                using (var command = new SQLiteCommand(connection))
                {
                    F run = new F(command);
                    DataTable dataTable = run.A(rl.CIV(), new Dictionary<string, object>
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
                    return CE.A(dataTable);
                }
            }
        }

        public List<CE> A()
        {
            using (var connection = CU.A(null))
            {
                using (var command = new SQLiteCommand(connection))
                {
                    F run = new F(command);
                    DataTable dt = run.B(rl.CIY());
                    return CE.A(dt);
                }
            }
        }

        /// <summary>
        /// All deletes run in one transaction: any failure rolls back every delete in the batch, so
        /// a partial delete never persists.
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
                            run.C(rl.CIZ(), paras);
                        }
                        run.E();
                    }
                    catch (Exception ex)
                    {
                        run.sa();
                        // Rethrowing with throw ex resets the exception's stack trace to this
                        // line.
                        throw ex;
                    }
                }
            }
        }
    }
}
