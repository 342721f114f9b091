using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Reflection;
using Newtonsoft.Json;

namespace D
{
    /// <summary>
    /// Runs the modules that the server hands out by kind, as L.LR runs rules: a module's type is
    /// the one whose [Description] is the key (a site for D.DZ, a game for D.DW), fetched through
    /// B.BT while it is not loaded; each key and id has one instance of it. A call names a method by
    /// its [Description], hands it the arguments as one JSON array and takes its answer as text.
    /// </summary>
    internal class ModuleHost
    {
        private readonly E.EI kind;

        private readonly ConcurrentDictionary<string, Type> types = new ConcurrentDictionary<string, Type>();

        private readonly ConcurrentDictionary<(string, long), object> instances = new ConcurrentDictionary<(string, long), object>();

        public ModuleHost(E.EI kind)
        {
            this.kind = kind;
        }

        /// <summary>
        /// The answer of the instance for key and id; null, as L.LR answers for a missing rule, when
        /// there is no instance (start makes one, unless the module is missing) or no such method.
        /// </summary>
        public string Call(string key, long id, bool start, string method, params object[] args)
        {
            object instance = Instance(key, id, start);
            if (instance == null)
            {
                return null;
            }

            foreach (MethodInfo info in instance.GetType().GetMethods())
            {
                object[] attributes = info.GetCustomAttributes(typeof(DescriptionAttribute), true);
                if (attributes.Length > 0 && (attributes[0] as DescriptionAttribute).Description == method)
                {
                    return info.Invoke(instance, new object[] { JsonConvert.SerializeObject(args) })?.ToString();
                }
            }

            return null;
        }

        private object Instance(string key, long id, bool start)
        {
            if (instances.TryGetValue((key, id), out object instance) || !start)
            {
                return instance;
            }

            Type type = Find(key);
            return type == null ? null : instances.GetOrAdd((key, id), _ => Activator.CreateInstance(type));
        }

        private Type Find(string key)
        {
            if (!types.ContainsKey(key))
            {
                try
                {
                    var info = global::B.BT.A(kind, b.rl.BF(), b.rl.BF(), key);
                    if (info?.MCX?.Length > 0)
                    {
                        Register(key, AppDomain.CurrentDomain.Load(N.NQ.A(info.MCX.ToByteArray())).GetTypes());
                    }
                }
                catch (Exception ex)
                {
                    global::A.A.B().Fatal((x) => x(b.rl.EFE(), ex));
                }
            }

            types.TryGetValue(key, out Type type);
            return type;
        }

        private void Register(string key, Type[] loaded)
        {
            foreach (Type type in loaded)
            {
                object[] attributes = type.GetCustomAttributes(typeof(DescriptionAttribute), true);
                if (attributes.Length == 1 && (attributes[0] as DescriptionAttribute).Description == key)
                {
                    types[key] = type;
                }
            }
        }
    }
}
