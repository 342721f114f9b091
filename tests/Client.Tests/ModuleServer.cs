using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Configuration;
using System.IO;
using System.Net;
using System.Threading;
using B;
using E;
using F;
using Google.Protobuf;
using Microsoft.CSharp;
using N;
using Newtonsoft.Json;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The module part of the program's server on loopback (the address in App.config), as
    /// stubs/Server answers it, but handing out the modules the tests compile and give it; any
    /// other module request gets the empty answer (no module).
    /// </summary>
    internal static class ModuleServer
    {
        private static readonly ConcurrentDictionary<string, byte[]> modules = new ConcurrentDictionary<string, byte[]>();

        private static HttpListener listener;

        public static void Serve(EI kind, string name, string source)
        {
            modules[(int)kind + "/" + name] = Compile(source);
            Start();
        }

        public static void Start()
        {
            lock (modules)
            {
                if (listener == null)
                {
                    listener = new HttpListener();
                    listener.Prefixes.Add(ConfigurationManager.AppSettings["ServerUrl"]);
                    listener.Start();
                    new Thread(Listen) { IsBackground = true }.Start(listener);
                }
            }
        }

        private static byte[] Compile(string source)
        {
            string path = Path.Combine(Path.GetTempPath(), "module-" + System.Guid.NewGuid().ToString("N") + ".dll");
            CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(new CompilerParameters(new[] { "System.dll" }, path), source);
            Assert.False(results.Errors.HasErrors, results.Errors.Count > 0 ? results.Errors[0].ToString() : null);
            byte[] assembly = File.ReadAllBytes(path);
            File.Delete(path);
            return assembly;
        }

        /// <summary>Closes the listener (its loop ends), so the stand-in server may take the port.</summary>
        public static void Stop()
        {
            lock (modules)
            {
                listener?.Close();
                listener = null;
            }
        }

        private static void Listen(object state)
        {
            HttpListener own = (HttpListener)state;
            try
            {
                while (true)
                {
                    HttpListenerContext context = own.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => Answer(context));
                }
            }
            catch (System.Exception)
            {
            }
        }

        private static void Answer(HttpListenerContext context)
        {
            MemoryStream body = new MemoryStream();
            context.Request.InputStream.CopyTo(body);
            FU request = FU.KSQ.ParseFrom(NQ.A(ND.B(body.ToArray(), NJ.GRG)));
            BT.ModuleInfo info = new BT.ModuleInfo();
            if (request.KST == BT.Module)
            {
                // The payload is [kind, key, version, name].
                object[] asked = JsonConvert.DeserializeObject<object[]>(request.KSV.ToStringUtf8());
                if (modules.TryGetValue(asked[0] + "/" + asked[3], out byte[] assembly))
                {
                    info.MCX = ByteString.CopyFrom(NQ.A(assembly, 5));
                }
            }
            byte[] data = ND.A(NQ.A(new FV { KSZ = EB.BQG, KTB = info.ToByteString() }.ToByteArray(), 5), NJ.GRG);
            context.Response.OutputStream.Write(data, 0, data.Length);
            context.Response.Close();
        }
    }
}
