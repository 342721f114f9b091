/*
 * Reads and writes CQ rows through the F wrapper, opening a fresh connection from CU.A(null) with
 * a command on it in every method and disposing both when the method returns. Reads turn the
 * returned table into a list with CQ.A. Writes send each entry's F() values plus its KEE under the
 * CAS parameter. SaveAll brackets that same per-entry call between db.D() and db.E().
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using A;
using C;

namespace D;
using F = global::A.F;

internal partial class DH
{
    public DH()
    {
    }

    public List<CQ> GetAll()
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        return CQ.A(db.B(b.rl.CKP()));
    }

    public List<CQ> GetByGroup(int groupId)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        return CQ.A(db.A(b.rl.CKQ(), new Dictionary<string, object?>
        {
            { b.rl.CAT(), groupId }
        }));
    }

    public void SaveAll(List<CQ> entries)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        try
        {
            // If one entry's call throws, the remaining entries are skipped, E() is never reached,
            // and sa() runs before the exception is rethrown; an empty list still calls D() and
            // then E().
            db.D();
            foreach (CQ item in entries)
            {
                db.C(b.rl.CKR(), item.F(), new Dictionary<string, object?>
                {
                    { b.rl.CAS(), item.KEE }
                });
            }

            db.E();
        }
        catch (Exception ex)
        {
            db.sa();
            throw ex;
        }
    }

    public void Save(CQ entry)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        db.C(b.rl.CKR(), entry.F(), new Dictionary<string, object?>
        {
            { b.rl.CAS(), entry.KEE }
        });
    }
}
