/*
 * Maps description texts to types from an assembly loaded at run time, and calls methods on new
 * instances of those types by reflection. Register scans every type in an assembly and stores each
 * DescriptionAttribute text as a key in the shared RuleTypes map. On the first miss,
 * GetActionRuleObject fetches bytes, loads them as an assembly into the current AppDomain and
 * registers it. It then creates a fresh instance on every call. The public methods choose a method
 * on that instance by the method's own DescriptionAttribute, skipping methods whose names equal
 * four fixed strings.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace L
{
    class LS
    {
        /// <summary>
        /// Shared by all callers and filled only by Register. A(string) only reads this map, so it
        /// answers false until another call has triggered loading.
        /// </summary>
        private static ConcurrentDictionary<string, Type> RuleTypes = new ConcurrentDictionary<string, Type>();

        // Set once the check assembly is loaded, so a name that it does not hold fetches nothing more.
        private static bool assemblyLoaded;

        /// <summary>
        /// If reading one type's attributes fails, that type is reported and skipped while the rest
        /// still register. If GetTypes itself throws, nothing from the assembly is registered.
        /// </summary>
        private static void Register(Assembly assembly)
        {
            try
            {
                var types = assembly.GetTypes();
                for (int i = 0; i < types.Length; i++)
                {
                    try
                    {
                        foreach (object attribute in types[i].GetCustomAttributes(typeof(DescriptionAttribute), true))
                        {
                            var attributeObject = attribute as DescriptionAttribute;
                            // The indexer assignment overwrites, so when two types carry the same
                            // description the later one in GetTypes order wins.
                            RuleTypes[attributeObject.Description] = types[i];

                            global::A.A.F().Info((x) => x(b.rl.FQR(), types[i].Name));
                        }
                    }
                    catch (Exception ex)
                    {
                        global::A.A.F().Fatal((x) => x(b.rl.EFE(), ex));
                    }
                }
            }
            catch (Exception ex)
            {
                global::A.A.F().Fatal((x) => x(b.rl.EFE(), ex));
            }
        }

        public static bool A(string actionRule)
        {
            return RuleTypes.ContainsKey(actionRule);
        }

        /// <summary>
        /// Returns true both when no type exists for the rule and when the check returns null or
        /// empty. Only a non-empty result gives false, with that text in msg.
        /// </summary>
        public static bool A(string actionRule, string r, int docNo, string inputJson, out string msg, string clientId = null)
        {
            msg = string.Empty;
            object actionRuleObj = GetActionRuleObject(actionRule);
            return actionRuleObj == null || InvokeCheck(actionRuleObj, r, docNo, inputJson, out msg, clientId);
        }

        public static string A(string actionRule, string r)
        {
            // The type is looked up by r, while actionRule becomes the single argument of the
            // chosen method. The result is empty when no type or no matching method exists.
            var actionRuleObj = GetActionRuleObject(r);
            if (actionRuleObj == null)
            {
                return string.Empty;
            }

            // GetMethods also returns inherited public methods. Only the first
            // DescriptionAttribute of each method is compared, and the first match in GetMethods
            // order is invoked.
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

                if ((attributes[0] as DescriptionAttribute).Description == b.rl.EAN())
                {
                    return method.Invoke(actionRuleObj, new object[] { actionRule }).ToString();
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Uses the same search as the string overload but matches a different description. It
        /// returns null when nothing matches or when the result is not a List&lt;string&gt;.
        /// </summary>
        public static List<string> B(string actionRule, string r)
        {
            var actionRuleObj = GetActionRuleObject(r);
            if (actionRuleObj == null)
            {
                return null;
            }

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

                if ((attributes[0] as DescriptionAttribute).Description == b.rl.EAO())
                {
                    return method.Invoke(actionRuleObj, new object[] { actionRule }) as List<string>;
                }
            }

            return null;
        }

        /// <summary>
        /// Loading is tried only on a miss and only while assemblyLoaded is false. If the fetch
        /// yields no bytes, the flag stays false, so a later miss tries again.
        /// </summary>
        private static object GetActionRuleObject(string actionRule)
        {
            if (!RuleTypes.ContainsKey(actionRule))
            {
                try
                {
                    var info = assemblyLoaded ? null : global::B.BT.A(global::E.EI.BRX, b.rl.BF(), b.rl.BF(), b.rl.BF());
                    if (info?.MCX?.Length > 0)
                    {
                        var assemblyData = N.NQ.A(info.MCX.ToByteArray());
                        Register(AppDomain.CurrentDomain.Load(assemblyData));
                        // The flag is set only after Load and Register succeed. If Load throws,
                        // the catch leaves it false.
                        assemblyLoaded = true;
                    }
                }
                catch (Exception ex)
                {
                    global::A.A.B().Error((x) => x(b.rl.FQS(), actionRule));
                    global::A.A.B().Fatal((x) => x(b.rl.EFE(), ex));
                }

                // The check is repeated because the loaded assembly may not hold this name.
                if (!RuleTypes.ContainsKey(actionRule))
                {
                    return null;
                }
            }

            // A new instance is made per call through the public parameterless constructor, so no
            // state carries over between calls.
            return Activator.CreateInstance(RuleTypes[actionRule]);
        }

        /// <summary>
        /// The matching method must accept r, docNo, inputJson and clientId in that order. If no
        /// method matches, the check passes.
        /// </summary>
        private static bool InvokeCheck(object actionRuleObj, string r, int docNo, string inputJson, out string msg, string clientId = null)
        {
            msg = string.Empty;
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
                if (description == b.rl.BJW())
                {
                    var result = method.Invoke(actionRuleObj, new object[] { r, docNo, inputJson, clientId })?.ToString();
                    // For example, a result of null or "" gives true with msg empty, while "x"
                    // gives false with msg set to "x".
                    if (string.IsNullOrEmpty(result))
                    {
                        return true;
                    }

                    msg = result;
                    return false;
                }
            }

            return true;
        }
    }
}
