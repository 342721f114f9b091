/*
 * Mirrors the filter model for keyword lists: one JSON-encoded List<PA> per account id, kept
 * through DataManager's shared memory connection. SetKeywords serializes the list into a new CS
 * and writes it with Save. GetKeywords fetches the row with Get and decodes its KEM bytes as UTF-8
 * JSON. Clear drops the account's entry.
 */
using System.Collections.Generic;
using B;
using System.Data.SQLite;
using D;
using Newtonsoft.Json;
using P;
using System.Text;
using C;

namespace C
{
    class CY
    {
        public CS Get(long accountId)
        {
            // The using disposes only the command; the memory connection belongs to DataManager
            // and must stay open for other callers.
            using (SQLiteCommand command = new SQLiteCommand(DataManager.GetMemoryConnection()))
            {
                A.F dao = new A.F(command);
                var result = dao.A(b.rl.CHK(),
                                    new Dictionary<string, object>()
                                    {
                                        { b.rl.CAS(), accountId }
                                    });
                // Extra rows are ignored; with none, control leaves the block and null is
                // returned.
                if (result.Rows.Count > 0)
                {
                    return CS.A(result.Rows[0]);
                }
            }
            return null;
        }

        /// <summary>
        /// 根据库存用户id获取筛选数据
        /// </summary>
        public List<PA> GetKeywords(long accountId)
        {
            CS subscribe = Get(accountId);
            if (subscribe == null)
            {
                // No stored record yields null rather than an empty list.
                return null;
            }
            return JsonConvert.DeserializeObject<List<PA>>(Encoding.UTF8.GetString(subscribe.KEM));
        }

        public void Save(CS model)
        {
            using (SQLiteCommand command = new SQLiteCommand(DataManager.GetMemoryConnection()))
            {
                A.F dao = new A.F(command);
                dao.C(b.rl.CGR(), model.C(),
                    new Dictionary<string, object>()
                    {
                        { b.rl.CAS(), model.KEL }
                    });
            }
        }

        /// <summary>
        /// 设置筛选关键词
        /// </summary>
        public void SetKeywords(long accountId, List<PA> keywords)
        {
            // The stored value is rebuilt from the whole list each time, so removing one keyword
            // means saving the list without it.
            CS subscribe = new CS(accountId, JsonConvert.SerializeObject(keywords));
            Save(subscribe);
        }

        /// <summary>
        /// 清空该账户下的关键词
        /// </summary>
        public void Clear(long accountId)
        {
            using (SQLiteCommand command = new SQLiteCommand(DataManager.GetMemoryConnection()))
            {
                A.F dao = new A.F(command);
                dao.C(b.rl.CHL(),
                    new List<SQLiteParameter>()
                    {
                        new SQLiteParameter(b.rl.CAS(), accountId)
                    });
            }
        }
    }
}
