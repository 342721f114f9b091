/*
 * Reads, saves and deletes CJ rows through the F wrapper, each method opening its own connection
 * via CU.A(null) with a command that is disposed on return. Rows are addressed either by a string
 * key sent under the CBE parameter or by an int id sent under CAS. The batch methods SaveAll and
 * DeleteAll repeat the single-item call for every element between db.D() and db.E(), calling
 * db.sa() and rethrowing if any element fails.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using A;
using C;

namespace D;
using F = global::A.F;

internal partial class DG
{
    public DG()
    {
    }

    public List<CJ> GetAll()
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        return CJ.A(db.B(b.rl.CKK()));
    }

    public CJ? GetByKey(string key)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        System.Data.DataTable table = db.A(b.rl.CKL(), new Dictionary<string, object?>
        {
            { b.rl.CBE(), key }
        });
        // Only the first row is converted. With zero rows the method returns null rather than
        // throwing, and any further rows are ignored.
        if (table.Rows.Count > 0)
        {
            return CJ.A(table.Rows[0]);
        }

        return null;
    }

    public void SaveAll(List<CJ> entries)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        try
        {
            db.D();
            foreach (CJ item in entries)
            {
                // Each save sends J()'s values plus the entry's KCD as the key, the same CBE
                // parameter that GetByKey and DeleteByKey bind.
                db.C(b.rl.CKM(), item.J(), new Dictionary<string, object?>
                {
                    { b.rl.CBE(), item.KCD }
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

    public void Save(CJ entry)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        db.C(b.rl.CKM(), entry.J(), new Dictionary<string, object?>
        {
            { b.rl.CBE(), entry.KCD }
        });
    }

    public void DeleteByKey(string key)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        // Deletes pass a list of SQLiteParameter instead of a dictionary, and DeleteAll below
        // issues this same CKN statement once per key.
        db.C(b.rl.CKN(), new List<SQLiteParameter> { new SQLiteParameter(b.rl.CBE(), key) });
    }

    public void Delete(int id)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        db.C(b.rl.CKO(), new List<SQLiteParameter> { new SQLiteParameter(b.rl.CAS(), id) });
    }

    public void DeleteAll(List<string> keys)
    {
        using SQLiteConnection connection = CU.A(null);
        using SQLiteCommand command = new SQLiteCommand(connection);
        var db = new F(command);
        try
        {
            db.D();
            foreach (string item in keys)
            {
                db.C(b.rl.CKN(), new List<SQLiteParameter> { new SQLiteParameter(b.rl.CBE(), item) });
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
