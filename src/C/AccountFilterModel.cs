/*
 * Keeps one JSON-encoded list of LZ filter entries per account id, going through DataManager's
 * shared memory connection for every read and write. SetFilters serializes the list into a new CT
 * and hands it to Save. GetFilters reads the row back with Get and decodes its KEO bytes as UTF-8
 * JSON. Clear removes the account's entry. What is written here lives in the database that
 * DataManager.LoadMemoryDatabase fills from the file-cache database and SaveMemoryDatabase copies
 * back.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using D;
using L;
using Newtonsoft.Json;
using B;
using C;
using System.Text;

namespace C
{
    /// <summary>
    /// 库存账号筛选数据操作类
    /// </summary>
    class CV
    {
        public CV() { }

        public CT Get(long accountId)
        {
            // Only the command is disposed at the end of this block; the connection stays cached
            // in DataManager and is reused by later calls.
            using (SQLiteCommand command = new SQLiteCommand(DataManager.GetMemoryConnection()))
            {
                A.F dao = new A.F(command);
                var result = dao.A(b.rl.CHQ(),
                                    new Dictionary<string, object>()
                                    {
                                            { b.rl.CAS(), accountId }
                                    });
                // Only the first row is used; when there are no rows, the method falls through and
                // returns null.
                if (result.Rows.Count > 0)
                {
                    return CT.A(result.Rows[0]);
                }
            }
            return null;
        }

        /// <summary>
        /// 根据库存用户id获取筛选数据
        /// </summary>
        public List<LZ> GetFilters(long accountId)
        {
            CT subscribe = Get(accountId);
            if (subscribe == null)
            {
                // A missing record gives null, not an empty list, so callers must check before
                // iterating.
                return null;
            }
            return JsonConvert.DeserializeObject<List<LZ>>(Encoding.UTF8.GetString(subscribe.KEO));
        }

        public void Save(CT model)
        {
            using (SQLiteCommand command = new SQLiteCommand(DataManager.GetMemoryConnection()))
            {
                A.F dao = new A.F(command);
                dao.C(b.rl.CHR(), model.C(),
                    new Dictionary<string, object>()
                    {
                                { b.rl.CAS(), model.KEN }
                    });
            }
        }

        /// <summary>
        /// 设置筛选关键词
        /// </summary>
        public void SetFilters(long accountId, List<LZ> listFilter)
        {
            // Each call replaces the whole list. A null list serializes to the JSON text null,
            // which GetFilters later turns back into null.
            CT subscribe = new CT(accountId, JsonConvert.SerializeObject(listFilter));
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
                dao.C(b.rl.CHS(),new List<SQLiteParameter>() { new SQLiteParameter(b.rl.CAS(), accountId) });
            }
        }
    }
}
