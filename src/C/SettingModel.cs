/*
 * Keeps settings as JSON values keyed by string in the config database, opening a new connection
 * for each call. SetValue serializes a value into a new CR and writes it with SaveSetting.
 * GetValue reads it back through GetSetting and decodes the KEK bytes as UTF-8 JSON into T.
 */
using System.Collections.Generic;
using B;
using System.Data;
using System.Data.SQLite;
using D;
using Newtonsoft.Json;
using System.Text;

namespace C
{
    partial class CX
    {
        public CX() { }

        public CR GetSetting(string key)
        {

            using (var connection = DataManager.OpenConnection(DataManager.ConfigConnectionString))
            using (SQLiteCommand command = new SQLiteCommand(connection))
            {
                A.F dao = new A.F(command);
                var result = dao.A(b.rl.CHO(),
                                    new Dictionary<string, object>()
                                    {
                                        { b.rl.CGW(), key }
                                    });
                // Only the first matching row is used; none gives null.
                if (result.Rows.Count > 0)
                {
                    return CR.A(result.Rows[0]);
                }
            }

            return null;

        }

        /// <summary>
        /// Replace makes Json.NET build fresh objects and collections for T's members instead of
        /// filling ones T's constructor already created. For example, a list preset with two
        /// defaults is replaced by the stored list, not appended to.
        /// </summary>
        static JsonSerializerSettings jsonSettings = new JsonSerializerSettings()
        {
            ObjectCreationHandling = ObjectCreationHandling.Replace
        };
        public T GetValue<T>(string key)
        {
            var model = GetSetting(key);
            if (model == null)
            {
                // A missing key returns default(T), such as 0 or null, which looks the same as a
                // stored default.
                return default(T);
            }

            return JsonConvert.DeserializeObject<T>(Encoding.UTF8.GetString(model.KEK), jsonSettings);
        }

        public void SaveSetting(CR setting)
        {

            using (var connection = DataManager.OpenConnection(DataManager.ConfigConnectionString))
            using (SQLiteCommand command = new SQLiteCommand(connection))
            {
                A.F dao = new A.F(command);
                dao.C(b.rl.CHP(), setting.C(),
                    new Dictionary<string, object>()
                    {
                    { b.rl.CGW(), setting.KEJ }
                    });
            }
        }

        public void SetValue<T>(string key, T value)
        {
            CR setting = new CR(key, JsonConvert.SerializeObject(value));
            SaveSetting(setting);
        }
    }
}
