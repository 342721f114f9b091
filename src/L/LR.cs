/*
 * Keeps a static, process-wide registry of rule types found by reflection in assemblies loaded
 * from bytes, keyed first by rule set and then by each type's Description text, and drives those
 * types through public methods that are also picked by Description text. Each public entry point
 * first makes sure the rule type is registered, fetching and loading its assembly on a miss. It
 * then creates a fresh instance, feeds it input and reads back a string. The settlement entry
 * point runs one rule instance over the players from the second-to-last back to the first, passing
 * the previous step's entries and a shared record set forward, and serializes the per-player
 * totals.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace L
{
    class LR
    {
        public const string FNW = "ALLTYPE";

        /// <summary>
        /// Outer key is the rule set, inner key is the Description text of a registered type.
        /// Filled only by Register and read by HasType and GetTypeByName.
        /// </summary>
        private static ConcurrentDictionary<string, ConcurrentDictionary<string, Type>> RuleTypes = new ConcurrentDictionary<string, ConcurrentDictionary<string, Type>>();
        /// <summary>
        /// Separate from RuleTypes: recording a name here loads or registers nothing, and B
        /// consults only this map.
        /// </summary>
        private static ConcurrentDictionary<string, List<string>> RuleNames = new ConcurrentDictionary<string, List<string>>();

        /// <summary>
        /// Creates the set's list on first use and skips a name already present, so repeated calls
        /// leave each name in the list once.
        /// </summary>
        public static void A(string ruleSet, string ruleName)
        {
            if (!RuleNames.ContainsKey(ruleSet))
            {
                RuleNames[ruleSet] = new List<string>();
            }

            if (!RuleNames[ruleSet].Contains(ruleName))
            {
                RuleNames[ruleSet].Add(ruleName);
            }
        }

        /// <summary>
        /// Loads the assembly bytes returned by b.rl.EAE() and registers them under the set
        /// b.rl.EAF(). Register accepts every described type for that set, so the empty rule name
        /// filters nothing. A load or GetTypes failure is logged as fatal and swallowed, leaving
        /// the registry unchanged.
        /// </summary>
        public static void A()
        {
            try
            {
                Type[] types = AppDomain.CurrentDomain.Load(b.rl.EAE()).GetTypes();
                Register(b.rl.EAF(), string.Empty, types);
            }
            catch (Exception ex)
            {
                global::A.A.F().Fatal((x) => x(b.rl.EFE(), ex));
            }
        }

        /// <summary>
        /// A type is stored only when it carries exactly one DescriptionAttribute, inherited ones
        /// included, and it is keyed by that text. A later type with the same text overwrites an
        /// earlier one. An exception on one type is logged and the loop moves on to the next.
        /// </summary>
        private static void Register(string ruleSet, string ruleName, Type[] types)
        {
            if (!RuleTypes.ContainsKey(ruleSet))
            {
                RuleTypes[ruleSet] = new ConcurrentDictionary<string, Type>();
            }

            for (int i = 0; i < types.Length; i++)
            {
                try
                {
                    object[] attributes = types[i].GetCustomAttributes(typeof(DescriptionAttribute), true);
                    if (attributes.Length == 1)
                    {
                        string description = (attributes[0] as DescriptionAttribute).Description;
                        // Example: Register("x", "r1", types) with descriptions "r1" and "r2"
                        // stores only ["x"]["r1"]. For the set b.rl.EAF(), both would be stored.
                        if (ruleSet == b.rl.EAF() || description == ruleName)
                        {
                            RuleTypes[ruleSet][description] = types[i];

                            global::A.A.F().Info((x) => x(b.rl.FQP(), ruleSet, description));
                        }
                    }
                }
                catch (Exception ex)
                {
                    global::A.A.B().Fatal((x) => x(b.rl.EFE(), ex));
                }
            }
        }

        /// <summary>
        /// True only for a name recorded earlier with A(ruleSet, ruleName). Whether a type is
        /// loaded plays no part.
        /// </summary>
        public static bool B(string ruleSet, string ruleName)
        {
            return RuleNames.ContainsKey(ruleSet) && RuleNames[ruleSet].Contains(ruleName);
        }

        /// <summary>
        /// Returns null when no rule type can be found or loaded. Otherwise a new instance gets the
        /// three strings, but only when none is null. The return value is the ToString of its
        /// method described by b.rl.EAL(), or an empty string when the type has no such method.
        /// </summary>
        public static string A(string ruleSet, string ruleName, string first, string second, string third)
        {
            if (!IsExistCalculator(ruleSet, ruleName))
            {
                return null;
            }

            object actionRuleObj = GetActionRuleObject(ruleSet, ruleName, first, second, third);
            if (actionRuleObj == null)
            {
                return string.Empty;
            }

            return GetResultJson(actionRuleObj);
        }

        /// <summary>
        /// Same contract as the three-string overload, but the instance receives inputJson through
        /// its b.rl.EAK() method and the output comes from its b.rl.EAM() method.
        /// </summary>
        public static string A(string ruleSet, string ruleName, string inputJson)
        {
            if (!IsExistCalculator(ruleSet, ruleName))
            {
                return null;
            }

            object actionRuleObj = GetActionRuleObject(ruleSet, ruleName, inputJson);
            if (actionRuleObj == null)
            {
                return string.Empty;
            }

            return GetCommandJsonMethod(actionRuleObj);
        }

        /// <summary>
        /// On a registry miss, it fetches data for ruleName through global::B.BT.A. The MCX bytes
        /// are passed through N.NQ.A, and the result is loaded and registered. Nothing records a
        /// failed attempt, so every call for an absent rule repeats the fetch and load.
        /// </summary>
        private static bool IsExistCalculator(string ruleSet, string ruleName)
        {
            if (!HasType(ruleSet, ruleName))
            {
                try
                {
                    var info = global::B.BT.A(global::E.EI.BRW, b.rl.BF(), b.rl.BF(), ruleName);
                    // A null info, a null MCX or a zero length all skip the load, because the
                    // lifted comparison with null is false.
                    if (info?.MCX?.Length > 0)
                    {
                        byte[] assemblyData = N.NQ.A(info.MCX.ToByteArray());
                        Init(ruleSet, ruleName, assemblyData);
                    }
                }
                catch (Exception ex)
                {
                    global::A.A.B().Error((x) => x(b.rl.FQQ(), ruleName));
                    global::A.A.B().Fatal((x) => x(b.rl.EFE(), ex));
                }

                // Checks the registry again: the loaded assembly is filtered by ruleName, so it
                // may register nothing for this name. Fetch exceptions also end up here.
                if (!HasType(ruleSet, ruleName))
                {
                    return false;
                }
            }

            return true;
        }

        private static bool HasType(string ruleSet, string ruleName)
        {
            return RuleTypes.ContainsKey(ruleSet) && RuleTypes[ruleSet].ContainsKey(ruleName);
        }

        /// <summary>
        /// Failures are logged and swallowed, so the caller simply finds the type still missing on
        /// its re-check.
        /// </summary>
        private static void Init(string ruleSet, string ruleName, byte[] assemblyData)
        {
            try
            {
                Type[] types = AppDomain.CurrentDomain.Load(assemblyData).GetTypes();
                Register(ruleSet, ruleName, types);
            }
            catch (Exception ex)
            {
                global::A.A.B().Fatal((x) => x(b.rl.EFE(), ex));
            }
        }

        /// <summary>
        /// Each call builds a new instance through the type's parameterless constructor, so no
        /// state carries over between calls. Calculate8 passes three nulls to get a bare instance
        /// with no setter invoked.
        /// </summary>
        private static object GetActionRuleObject(string ruleSet, string ruleName, string first, string second, string third)
        {
            Type type = GetTypeByName(ruleSet, ruleName);
            if (type == null)
            {
                return null;
            }

            object obj = Activator.CreateInstance(type);
            if (first != null && second != null && third != null)
            {
                SetResultProperty(obj, first, second, third);
            }

            return obj;
        }

        /// <summary>
        /// A null jsonInput skips the input method and returns the bare instance.
        /// </summary>
        private static object GetActionRuleObject(string ruleSet, string ruleName, string jsonInput)
        {
            Type type = GetTypeByName(ruleSet, ruleName);
            if (type == null)
            {
                return null;
            }

            object obj = Activator.CreateInstance(type);
            if (jsonInput != null)
            {
                SetInputJson(obj, jsonInput);
            }

            return obj;
        }

        /// <summary>
        /// Returns null when either the set or the name is absent.
        /// </summary>
        private static Type GetTypeByName(string ruleSet, string ruleName)
        {
            if (RuleTypes.ContainsKey(ruleSet) && RuleTypes[ruleSet].ContainsKey(ruleName))
            {
                return RuleTypes[ruleSet][ruleName];
            }

            return null;
        }

        /// <summary>
        /// Scans the instance's public methods in the order GetMethods returns them and invokes the
        /// first one whose first Description equals b.rl.CDF(), passing the three strings. If no
        /// method matches, the object is left as constructed and nothing is reported.
        /// </summary>
        [Obsolete("用r2代替，增加了上下文context")]
        private static void SetResultProperty(object actionRuleObj, string first, string second, string third)
        {
            MethodInfo[] methods = actionRuleObj.GetType().GetMethods();
            foreach (MethodInfo method in methods)
            {
                // The name check runs before any attribute lookup, so a method with one of these
                // four names is never invoked, even if it carries the wanted Description.
                if (method.Name == b.rl.EAG() || method.Name == b.rl.EAH() || method.Name == b.rl.EAI() || method.Name == b.rl.EAJ())
                {
                    continue;
                }

                object[] attributes = method.GetCustomAttributes(typeof(DescriptionAttribute), true);
                if (attributes.Length == 0)
                {
                    continue;
                }

                // Only the first attribute returned is compared.
                string description = (attributes[0] as DescriptionAttribute).Description;
                if (description == b.rl.CDF())
                {
                    method.Invoke(actionRuleObj, new object[] { first, second, third });
                    return;
                }
            }
        }

        /// <summary>
        /// Same scan, invoking the b.rl.EAK() method with the JSON text. Calculate8 calls this once
        /// per player on a single shared instance, so any state the method sets stays until a later
        /// call replaces it.
        /// </summary>
        private static void SetInputJson(object actionRuleObj, string inputJson)
        {
            MethodInfo[] methods = actionRuleObj.GetType().GetMethods();
            foreach (MethodInfo method in methods)
            {
                if (method.Name == b.rl.EAG() || method.Name == b.rl.EAH() || method.Name == b.rl.EAI() || method.Name == b.rl.EAJ())
                {
                    continue;
                }

                object[] attributes = method.GetCustomAttributes(typeof(DescriptionAttribute), true);
                if (attributes.Length == 0)
                {
                    continue;
                }

                string description = (attributes[0] as DescriptionAttribute).Description;
                if (description == b.rl.EAK())
                {
                    method.Invoke(actionRuleObj, new object[] { inputJson });
                    return;
                }
            }
        }

        /// <summary>
        /// Invokes the b.rl.EAL() method with no arguments and returns its ToString. If no method
        /// matches, it falls back to an empty string.
        /// </summary>
        [Obsolete("用Calculate2替代")]
        private static string GetResultJson(object actionRuleObj)
        {
            MethodInfo[] methods = actionRuleObj.GetType().GetMethods();
            foreach (MethodInfo method in methods)
            {
                if (method.Name == b.rl.EAG() || method.Name == b.rl.EAH() || method.Name == b.rl.EAI() || method.Name == b.rl.EAJ())
                {
                    continue;
                }

                object[] attributes = method.GetCustomAttributes(typeof(DescriptionAttribute), true);
                if (attributes.Length == 0)
                {
                    continue;
                }

                string description = (attributes[0] as DescriptionAttribute).Description;
                if (description == b.rl.EAL())
                {
                    return method.Invoke(actionRuleObj, new object[0]).ToString();
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Invokes the b.rl.EAM() method with no arguments. Calculate8 deserializes this output as
        /// LQ, and an empty string from the fallback reaches that deserialization unchanged.
        /// </summary>
        private static string GetCommandJsonMethod(object actionRuleObj)
        {
            MethodInfo[] methods = actionRuleObj.GetType().GetMethods();
            foreach (MethodInfo method in methods)
            {
                if (method.Name == b.rl.EAG() || method.Name == b.rl.EAH() || method.Name == b.rl.EAI() || method.Name == b.rl.EAJ())
                {
                    continue;
                }

                object[] attributes = method.GetCustomAttributes(typeof(DescriptionAttribute), true);
                if (attributes.Length == 0)
                {
                    continue;
                }

                string description = (attributes[0] as DescriptionAttribute).Description;
                if (description == b.rl.EAM())
                {
                    return method.Invoke(actionRuleObj, new object[0]).ToString();
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// The rule name comes from the command's MMS field rather than from a parameter. A missing
        /// rule returns null before the player JSON is parsed. Otherwise it returns the serialized
        /// list built by Calculate8.
        /// </summary>
        public static string A(string ruleSet, string commandJson, string playersJson, decimal payoutRate, decimal commissionRate)
        {
            M.MH command = JsonConvert.DeserializeObject<M.MH>(commandJson);
            if (!IsExistCalculator(ruleSet, command.MMS))
            {
                return null;
            }

            List<P.PB> players = JsonConvert.DeserializeObject<List<P.PB>>(playersJson);
            return JsonConvert.SerializeObject(Calculate8(ruleSet, command.MMS, command, players, payoutRate, commissionRate));
        }

        /// <summary>
        /// One rule instance serves every step. The subject player walks from index Count-2 down to
        /// 0, so the last player is never settled. With one or zero players the loop does not run
        /// and the list comes back with no settlement at all. Example with 4 players: steps settle
        /// 2, 1, 0.
        /// </summary>
        private static List<P.PC> Calculate8(string ruleSet, string ruleName, M.MH command, List<P.PB> players, decimal payoutRate, decimal commissionRate)
        {
            var results = new List<P.PC>();

            // An absent type yields an empty list rather than one entry per player.
            var actionRuleObj = GetActionRuleObject(ruleSet, ruleName, null, null, null);
            if (actionRuleObj == null)
            {
                return results;
            }

            foreach (var p in players)
            {
                results.Add(new P.PC(p));
            }

            // State passed from step to step: lastId is the MLM of the last settled player, prev
            // holds that step's entries (null after an empty step), and recordInfoSet accumulates
            // records across all steps.
            long lastId = 0;
            List<O.OZ> prev = null;
            int recentSameCount = 0;
            var recordInfoSet = new LO();

            for (int i = results.Count - 2; i >= 0; i--)
            {
                // Counts up while below command.MNI, then restarts at 1. Example with MNI=3,
                // starting at 0: 1, 2, 3, 1, 2, 3. With MNI at 0 or below, it is always 1.
                recentSameCount = command.MNI > recentSameCount ? recentSameCount + 1 : 1;
                var player = results[i];

                // The window holds up to command.MNS players that follow i in the list. Example:
                // i=1, MNS=2, four players gives indices 2 and 3. For i=Count-2 it holds only the
                // last player.
                var input = new LP(
                    command,
                    lastId,
                    prev?.Select<O.OZ, LY>(x => x).ToList(),
                    results.Skip(i + 1).Take(command.MNS).Select<P.PC, P.PB>(x => x).ToList(),
                    recordInfoSet);

                // The input must be pushed before the output is read, because both calls target
                // the same shared instance.
                string inputJson = JsonConvert.SerializeObject(input);
                SetInputJson(actionRuleObj, inputJson);

                var winlossInfos = new List<O.OZ>();
                // When the output deserializes to null, this player gets no settlement and prev is
                // cleared. lastId keeps its old value.
                var inputResult = JsonConvert.DeserializeObject<LQ>(GetCommandJsonMethod(actionRuleObj));
                if (inputResult == null)
                {
                    prev = null;
                    continue;
                }

                List<LY> infos = inputResult.B();
                // Records are added to the shared set before the empty check, so they accumulate
                // even for a step that yields no entries.
                recordInfoSet.A(inputResult.A());
                if (infos.Count == 0)
                {
                    prev = null;
                    continue;
                }

                // Each LY entry is copied into a new O.OZ. MKJ always comes from payoutRate rather
                // than from the entry.
                foreach (LY info in infos)
                {
                    var item = new O.OZ()
                    {
                        MJW = info.MJW,
                        MJX = info.MJX,
                        MJY = info.MJY,
                        MKA = info.MKA,
                        MKJ = payoutRate,
                        MKE = info.MKE,
                        MKF = info.MKF,
                        MKI = info.MKI
                    };

                    LY itemBase = item;
                    itemBase.MKL = info.MKL;

                    // MKK is taken from the entry only when MKN is set. Other entries start at
                    // zero and are computed below.
                    item.MKK = info.MKN
                        ? info.MKK
                        : decimal.Zero;
                    item.MKN = info.MKN;

                    winlossInfos.Add(item);
                }

                // When every entry has MKN set, the player's lists and totals (NAE to NAH) stay
                // untouched. prev becomes this step's entries, but lastId is not advanced.
                if (infos.All(x => x.MKN))
                {
                    prev = winlossInfos;
                    continue;
                }

                // wins is a deferred query over winlossInfos. It is enumerated again by the two
                // Sums below, after the loop has updated MKK, so those sums see the final amounts.
                var wins = winlossInfos.Where(x => !x.MKN);
                foreach (var win in wins)
                {
                    LY winBase = win;
                    // The nullable result has three outcomes. Null gives a zero amount in both
                    // branches below.
                    bool? isWin = global::B.BU.A(winBase.MJY, win.MKA, (P.PB)player);

                    // With a zero stake, the amount is plus or minus 0.000000000000001, so the
                    // outcome's sign is still recorded.
                    if (win.MKE == 0)
                    {
                        win.MKK = !isWin.HasValue
                            ? decimal.Zero
                            : isWin.Value ? 0.000000000000001M : -0.000000000000001M;
                    }
                    else
                    {
                        // Example: MKE=100, MKJ=1.95 gives 95 on true and -100 on false.
                        win.MKK = !isWin.HasValue
                            ? decimal.Zero
                            : isWin.Value ? win.MKE * (win.MKJ - decimal.One) : 0 - win.MKE;
                    }

                    // Commission is added whatever the outcome, rounded to one decimal with
                    // decimal's default banker's rounding. Example: 100 × 0.008 = 0.8, giving 95.8
                    // on a win. And 25 × 0.01 = 0.25, which rounds to 0.2.
                    win.MKK += Math.Round(win.MKE * commissionRate, 1);

                    // Built after commission, so the payout carries the final amount.
                    var payout = new M.MN(winBase.MJW, winBase.MJX, winBase.MJY, win.MKA, win.MKE, win.MKF, win.MKK, win.MKI, win.MKL);

                    // MJY selects which list and running total of the player receive the entry. A
                    // code with no case updates neither, but its stake and amount still count in
                    // NAF and NAG.
                    switch (winBase.MJY)
                    {
                        case 1:
                            player.MWE.Add(payout);
                            player.MWF += win.MKK;
                            break;
                        case 2:
                            player.MWG.Add(payout);
                            player.MWH += win.MKK;
                            break;
                        case 3:
                            player.MWI.Add(payout);
                            player.MWJ += win.MKK;
                            break;
                        case 4:
                            player.MWK.Add(payout);
                            player.MWL += win.MKK;
                            break;
                        case 5:
                            player.MWM.Add(payout);
                            player.MWN += win.MKK;
                            break;
                        case 6:
                            player.MWO.Add(payout);
                            player.MWP += win.MKK;
                            break;
                        case 7:
                            player.MWQ.Add(payout);
                            player.MWR += win.MKK;
                            break;
                        case 8:
                            player.MWS.Add(payout);
                            player.MWT += win.MKK;
                            break;
                        case 9:
                            player.MWU.Add(payout);
                            player.MWV += win.MKK;
                            break;
                        case 10:
                            player.MWW.Add(payout);
                            player.MWX += win.MKK;
                            break;
                        case 11:
                            player.MWY.Add(payout);
                            player.MWZ += win.MKK;
                            break;
                        case 12:
                            player.MXA.Add(payout);
                            player.MXB += win.MKK;
                            break;
                        case 13:
                            player.MXC.Add(payout);
                            player.MXD += win.MKK;
                            break;
                        case 14:
                            player.MXE.Add(payout);
                            player.MXF += win.MKK;
                            break;
                        case 15:
                            player.MXG.Add(payout);
                            player.MXH += win.MKK;
                            break;
                        case 16:
                            player.MXI.Add(payout);
                            player.MXJ += win.MKK;
                            break;
                        case 17:
                            player.MXK.Add(payout);
                            player.MXL += win.MKK;
                            break;
                        case 18:
                            player.MXM.Add(payout);
                            player.MXN += win.MKK;
                            break;
                        case 19:
                            player.MXO.Add(payout);
                            player.MXP += win.MKK;
                            break;
                        case 20:
                            player.MXQ.Add(payout);
                            player.MXR += win.MKK;
                            break;
                        case 21:
                            player.MXS.Add(payout);
                            player.MXT += win.MKK;
                            break;
                        case 1200:
                            player.MXU.Add(payout);
                            player.MXV += win.MKK;
                            break;
                        case 123:
                            player.MXW.Add(payout);
                            player.MXX += win.MKK;
                            break;
                        case 234:
                            player.MXY.Add(payout);
                            player.MXZ += win.MKK;
                            break;
                        case 345:
                            player.MYA.Add(payout);
                            player.MYB += win.MKK;
                            break;
                        case 12300:
                            player.MYC.Add(payout);
                            player.MYD += win.MKK;
                            break;
                        case 12345:
                            player.MYE.Add(payout);
                            player.MYF += win.MKK;
                            break;
                        case 12345678:
                            player.MYG.Add(payout);
                            player.MYH += win.MKK;
                            break;
                        case 1234567890:
                            player.MYI.Add(payout);
                            player.MYJ += win.MKK;
                            break;
                        case 280301:
                            player.MYK.Add(payout);
                            player.MYL += win.MKK;
                            break;
                        case 280302:
                            player.MYM.Add(payout);
                            player.MYN += win.MKK;
                            break;
                        case 280303:
                            player.MYO.Add(payout);
                            player.MYP += win.MKK;
                            break;
                        case 280304:
                            player.MYQ.Add(payout);
                            player.MYR += win.MKK;
                            break;
                        case 280305:
                            player.MYS.Add(payout);
                            player.MYT += win.MKK;
                            break;
                        case 280306:
                            player.MYU.Add(payout);
                            player.MYV += win.MKK;
                            break;
                        case 280307:
                            player.MYW.Add(payout);
                            player.MYX += win.MKK;
                            break;
                        case 280308:
                            player.MYY.Add(payout);
                            player.MYZ += win.MKK;
                            break;
                        case 280309:
                            player.MZA.Add(payout);
                            player.MZB += win.MKK;
                            break;
                        case 280310:
                            player.MZC.Add(payout);
                            player.MZD += win.MKK;
                            break;
                        case 280311:
                            player.MZE.Add(payout);
                            player.MZF += win.MKK;
                            break;
                        case 280312:
                            player.MZG.Add(payout);
                            player.MZH += win.MKK;
                            break;
                        case 280313:
                            player.MZI.Add(payout);
                            player.MZJ += win.MKK;
                            break;
                        case 280314:
                            player.MZK.Add(payout);
                            player.MZL += win.MKK;
                            break;
                        case 280315:
                            player.MZM.Add(payout);
                            player.MZN += win.MKK;
                            break;
                        case 280316:
                            player.MZO.Add(payout);
                            player.MZP += win.MKK;
                            break;
                        case 280317:
                            player.MZQ.Add(payout);
                            player.MZR += win.MKK;
                            break;
                        case 280318:
                            player.MZS.Add(payout);
                            player.MZT += win.MKK;
                            break;
                        case 280319:
                            player.MZU.Add(payout);
                            player.MZV += win.MKK;
                            break;
                        case 280320:
                            player.MZW.Add(payout);
                            player.MZX += win.MKK;
                            break;
                        case 280321:
                            player.MZY.Add(payout);
                            player.MZZ += win.MKK;
                            break;
                        case 280322:
                            player.NAA.Add(payout);
                            player.NAB += win.MKK;
                            break;
                        case 280323:
                            player.NAC.Add(payout);
                            player.NAD += win.MKK;
                            break;
                    }
                }

                // NAF sums the stakes and NAG the final amounts (commission included) over the
                // entries without MKN. NAH takes the cycling counter.
                player.NAE = command.MMX;
                player.NAF = wins.Sum(x => x.MKE);
                player.NAG = wins.Sum(x => x.MKK);
                player.NAH = recentSameCount;

                // These feed the next step, which settles the player at the next lower index.
                prev = winlossInfos;
                M.MB playerBase = player;
                lastId = playerBase.MLM;
            }

            // Every player is returned, including the last one and any that were skipped, with
            // unsettled entries left as constructed.
            return results;
        }
    }
}
