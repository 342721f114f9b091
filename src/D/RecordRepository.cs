/*
 * Queries, inserts and deletes CO rows through the F wrapper, with every method opening its own
 * connection from CU.A(null) and disposing it on return. Queries bind their filters by name and
 * hand the resulting table to CO.A, which converts it to a list. Inserts write each record's Q()
 * values and then copy db.G() back into its KDI. The batch methods wrap their per-item calls in
 * db.D() and db.E(), invoking db.sa() and rethrowing on failure.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using A;
using C;

namespace D;
using F = global::A.F;

internal partial class DF
{
    public DF()
    {
    }

    public List<CO> GetAll()
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        return CO.A(db.B(b.rl.CKD()));
    }

    public List<CO> GetByTimeSpan(DateTime from, DateTime to)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        // Both bounds are turned into strings with the same format from b.rl.CAR(), so they are
        // bound as text rather than as DateTime values, and the two always share one format.
        return CO.A(db.A(b.rl.CKE(), new Dictionary<string, object?>
        {
            {
                b.rl.CIW(),
                from.ToString(b.rl.CAR())
            },
            {
                b.rl.CIX(),
                to.ToString(b.rl.CAR())
            }
        }));
    }

    public List<CO> GetByKeyAndTimeSpan(string key, DateTime from, DateTime to)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        return CO.A(db.A(b.rl.CKF(), new Dictionary<string, object?>
        {
            {
                b.rl.CBE(),
                key
            },
            {
                b.rl.CIW(),
                from.ToString(b.rl.CAR())
            },
            {
                b.rl.CIX(),
                to.ToString(b.rl.CAR())
            }
        }));
    }

    public List<CO> GetByKeyAndValue(string key, long value)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        // This binds the same key and value names as GetByKeyAndValueAlternate; the two differ
        // only in the query text, CKG here and CKH there.
        return CO.A(db.A(b.rl.CKG(), new Dictionary<string, object?>
        {
            {
                b.rl.CBE(),
                key
            },
            {
                b.rl.CGM(),
                value
            }
        }));
    }

    public List<CO> GetByKeyAndValueAlternate(string key, long value)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        return CO.A(db.A(b.rl.CKH(), new Dictionary<string, object?>
        {
            {
                b.rl.CBE(),
                key
            },
            {
                b.rl.CGM(),
                value
            }
        }));
    }

    public void Insert(CO record)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        // KDI is sent under CAS before the call. Afterwards it is replaced by the int cast of
        // db.G(), which is read after C() on the same F instance.
        db.C(b.rl.CKI(), record.Q(), new Dictionary<string, object?>
        {
            { b.rl.CAS(), record.KDI }
        });
        record.KDI = (int)db.G();
    }

    public void InsertAll(List<CO> records)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        try
        {
            db.D();
            foreach (CO item in records)
            {
                db.C(b.rl.CKI(), item.Q(), new Dictionary<string, object?>
                {
                    { b.rl.CAS(), item.KDI }
                });
                // Each item's KDI is updated right after its own call. If a later item throws,
                // earlier items keep their new KDI values even though sa() then runs.
                item.KDI = (int)db.G();
            }

            db.E();
        }
        catch (Exception ex)
        {
            db.sa();
            throw ex;
        }
    }

    public void Delete(int id)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        db.C(b.rl.CKJ(), new List<SQLiteParameter> { new SQLiteParameter(b.rl.CAS(), id) });
    }

    public void DeleteAll(List<int> ids)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        try
        {
            // An empty id list still calls D() and then E(), with no deletes in between.
            db.D();
            foreach (int item in ids)
            {
                db.C(b.rl.CKJ(), new List<SQLiteParameter> { new SQLiteParameter(b.rl.CAS(), item) });
            }

            db.E();
        }
        catch (Exception ex)
        {
            db.sa();
            throw ex;
        }
    }
}
