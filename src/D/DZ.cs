using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Venus.Common.Models;

namespace D
{
    /// <summary>
    /// The site layer behind N.NE: the site module (E.EI.WebsiteDll) of a site key (MIR), one
    /// instance per account (MIN). Logging in or loading an account starts its instance; the other
    /// calls go to the started one. Each call names a module method (login, status, ... or the
    /// member's letter where NE does not tell what it is for); answers of several values come as one
    /// JSON array in the order of the out parameters. With no module (or no started instance) the
    /// answers are those of a missing rule in L.LR: null, false, 0, KM.FFE, the balance given, and
    /// JSON that N.NE reads without a check comes back empty.
    /// </summary>
    internal class DZ
    {
        private static readonly ModuleHost sites = new ModuleHost(global::E.EI.WebsiteDll);

        public static string B(string site, long id)
        {
            return sites.Call(site, id, false, "B");
        }

        public static void B(string site, long id, string[] games)
        {
            sites.Call(site, id, false, "games", games);
        }

        public static string C(string site, long id)
        {
            return sites.Call(site, id, false, "url");
        }

        public static string D(string site, long id)
        {
            return sites.Call(site, id, false, "D");
        }

        public static global::K.KM E(string site, long id)
        {
            return Value(sites.Call(site, id, false, "status"), global::K.KM.FFE);
        }

        public static void F(string site, long id)
        {
            sites.Call(site, id, false, "F");
        }

        public static void G(string site, long id)
        {
            sites.Call(site, id, false, "G");
        }

        public static void H(string site, long id)
        {
            sites.Call(site, id, false, "logout");
        }

        public static string[] I(string site, long id)
        {
            return Value<string[]>(sites.Call(site, id, false, "I"), null);
        }

        public static string J(string site, long id)
        {
            return sites.Call(site, id, false, "J");
        }

        public static double K(string site, long id)
        {
            return Value(sites.Call(site, id, false, "K"), 0d);
        }

        public static decimal A(string site, long id, decimal balance)
        {
            return Value(sites.Call(site, id, false, "balance", balance), balance);
        }

        public static void A(string site, long id, string account, string[] games)
        {
            sites.Call(site, id, false, "update", account, games);
        }

        public static bool A(string site, long id, string[] games, string value)
        {
            return Value(sites.Call(site, id, false, "check", games, value), false);
        }

        public static string A(string site, long id, string[] games, string first, string second)
        {
            return sites.Call(site, id, false, "query", games, first, second) ?? "[]";
        }

        /// <summary>
        /// Logs the account in. With no module it stays logged out with its own tables and address.
        /// </summary>
        public static void A(string site, long id, string account, string[] games, WorkArgs args, out decimal balance, out string items, out int status, out string url)
        {
            JArray answer = Parts(sites.Call(site, id, true, "login", account, games));
            if (answer == null)
            {
                O.OU same = JsonConvert.DeserializeObject<O.OU>(account);
                answer = new JArray(0m, JsonConvert.SerializeObject(((L.LT)same).MJG), (int)global::K.KM.FFE, ((L.LT)same).MIT);
            }

            balance = answer[0].ToObject<decimal>();
            items = Text(answer[1]);
            status = answer[2].ToObject<int>();
            url = Text(answer[3]);
        }

        /// <summary>
        /// Logs the account in and answers the module's text (null when it could not).
        /// </summary>
        public static string A(string site, long id, string account, string[] games, WorkArgs args, out int status)
        {
            JArray answer = Parts(sites.Call(site, id, true, "open", account, games));
            status = answer == null ? (int)global::K.KM.FFE : answer[1].ToObject<int>();
            return answer == null ? null : Text(answer[0]);
        }

        /// <summary>
        /// Loads an account from data and cookies the caller has (a browser's).
        /// </summary>
        public static void A(string site, long id, string data, List<CookieData> cookies, string extra, out decimal balance, out string items, out string details, out string options)
        {
            JArray answer = Parts(sites.Call(site, id, true, "load", data, cookies, extra)) ?? new JArray(0m, "{}", "{}", "{}");
            balance = answer[0].ToObject<decimal>();
            items = Text(answer[1]);
            details = Text(answer[2]);
            options = Text(answer[3]);
        }

        /// <summary>
        /// Places (settle false) or settles the entries of an issue of a game; the answer is an M.MA.
        /// </summary>
        public static string A(string game, string site, long id, WorkArgs args, bool settle, string entries, long issue)
        {
            return sites.Call(site, id, false, "bet", game, settle, entries, issue);
        }

        public static string A(string game, string site, long id, DateTime date, long issue)
        {
            return sites.Call(site, id, false, "records", game, date, issue) ?? "[]";
        }

        public static string A(string game, string site, long id, long issue)
        {
            return sites.Call(site, id, false, "draw", game, issue);
        }

        public static string A(string game, string site, long id)
        {
            return sites.Call(site, id, false, "draws", game);
        }

        private static T Value<T>(string answer, T missing)
        {
            return answer == null ? missing : JsonConvert.DeserializeObject<T>(answer);
        }

        private static JArray Parts(string answer)
        {
            return string.IsNullOrEmpty(answer) ? null : JArray.Parse(answer);
        }

        /// <summary>
        /// A part given as text is taken as it is, any other part as its JSON.
        /// </summary>
        private static string Text(JToken part)
        {
            return part.Type == JTokenType.String ? (string)part : part.Type == JTokenType.Null ? null : part.ToString(Formatting.None);
        }
    }
}
