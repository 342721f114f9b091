using System;
using Newtonsoft.Json;
using Venus.Common.Models;

namespace D
{
    /// <summary>
    /// The draw and schedule layer behind B.BV: the game module (E.EI.GameDll) of a game key, one
    /// instance per game, called as D.DZ calls a site module with the site (category) passed on.
    /// Draws are JSON lists of P.PB, the other answers JSON values. With no module the answers are
    /// those of a missing rule in L.LR: null, false, 0, DateTime.MinValue, TimeSpan.Zero.
    /// </summary>
    internal class DW
    {
        private static readonly ModuleHost games = new ModuleHost(global::E.EI.GameDll);

        public static string A(string game, string site, WorkArgs args, DateTime start, DateTime end)
        {
            return games.Call(game, 0, true, "window", site, start, end);
        }

        /// <summary>
        /// The draws after an issue (0: the latest ones).
        /// </summary>
        public static string A(string game, string site, long issue)
        {
            return games.Call(game, 0, true, "draws", site, issue);
        }

        public static string B(string game, string site, long issue)
        {
            return games.Call(game, 0, true, "draw", site, issue);
        }

        /// <summary>
        /// Hands the module draws that came from elsewhere (an account's site).
        /// </summary>
        public static void A(string game, string site, string draws)
        {
            games.Call(game, 0, true, "save", site, draws);
        }

        /// <summary>
        /// Whether the time falls in a break of the draws (F: when they start again).
        /// </summary>
        public static bool A(string game, string site, DateTime time)
        {
            return Value(games.Call(game, 0, true, "break", site, time), false);
        }

        /// <summary>
        /// Whether the time is in the morning session, where O/OI waits D milliseconds.
        /// </summary>
        public static bool B(string game, string site, DateTime time)
        {
            return Value(games.Call(game, 0, true, "morning", site, time), false);
        }

        public static DateTime C(string game, string site, DateTime time)
        {
            return Value(games.Call(game, 0, true, "C", site, time), DateTime.MinValue);
        }

        public static int D(string game, string site, DateTime time)
        {
            return Value(games.Call(game, 0, true, "wait", site, time), 0);
        }

        public static bool E(string game, string site, DateTime time)
        {
            return Value(games.Call(game, 0, true, "afternoon", site, time), false);
        }

        public static DateTime F(string game, string site, DateTime time)
        {
            return Value(games.Call(game, 0, true, "resume", site, time), DateTime.MinValue);
        }

        /// <summary>
        /// When the session of the time began.
        /// </summary>
        public static DateTime G(string game, string site, DateTime time)
        {
            return Value(games.Call(game, 0, true, "session", site, time), DateTime.MinValue);
        }

        /// <summary>
        /// Issues in a day.
        /// </summary>
        public static int B(string game, string site)
        {
            return Value(games.Call(game, 0, true, "issues", site), 0);
        }

        public static TimeSpan C(string game, string site)
        {
            return Value(games.Call(game, 0, true, "interval", site), TimeSpan.Zero);
        }

        public static TimeSpan D(string game, string site)
        {
            return Value(games.Call(game, 0, true, "D", site), TimeSpan.Zero);
        }

        private static T Value<T>(string answer, T missing)
        {
            return answer == null ? missing : JsonConvert.DeserializeObject<T>(answer);
        }
    }
}
