using Common.Logging;
using D;
using E;
using F;
using Google.Protobuf.Collections;
using K;
using L;
using M;
using N;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace B
{
    /// <summary>
    /// Applies a server-sent configuration after sign-in. Each step feeds shared state in BX, so a
    /// partial application is possible when a later step fails.
    /// </summary>
    class BQ
    {
        /// <summary>
        /// Returns false as soon as a required section is empty or the feature check fails.
        /// Settings stored before that point stay applied.
        /// </summary>
        public bool A(F.FC config)
        {
            if (config.KLY.Count == 0)
            {
                return false;
            }
            BX.A(config.KLQ.Contains(b.rl.BKS()));
            BX.B(config.KLQ.Contains(b.rl.BKT()) || BX.H());
            // Unless BX.I() holds, the feature list must contain this entry, or nothing further is
            // applied.
            if (!BX.I() && !config.KLQ.Any((string x) => x == b.rl.EJO()))
            {
                return false;
            }
            if (config.KLL.Count == 0)
            {
                return false;
            }
            // Stored only after both the empty checks and the feature check have passed.
            BX.B(config.KLQ.ToList<string>());
            BX.B(new DateTime(config.KLG));
            BX.A(config.KLO.ToList<ET>());
            BX.A(config.KMF);
            BX.A(config.KLT.ToList<EW>());
            BX.A(config.KLY.ToList<string>());
            this.LoadModules(config.KLL);
            this.RegisterTemplates(config.KLK, config.KMK);
            this.InitBrowserEngine(config.KLF, config.KLX);
            this.PublishNotices(config.KME);
            // Success requires at least one server entry and a selection result of zero or more,
            // since -1 marks failure.
            if (config.KLP.Count <= 0 || this.SelectServer(config.KLP, config) <= -1)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the module list from scratch, ordered by KGY. Duplicate KGY values keep their
        /// incoming relative order because OrderBy is stable.
        /// </summary>
        private void LoadModules(RepeatedField<ER> modules)
        {
            BX.F().Clear();
            List<ER> list = modules.OrderBy((ER x) => x.KGY).ToList<ER>();
            foreach (ER item in list)
            {
                BX.F().Add(new MQ(item.KGY, item.KHA, item.KGZ, item.KHB.ToList(), item.KHE.ToList(), item.KHD, item.KHF));
            }
        }

        private void RegisterTemplates(RepeatedField<EP> templates, RepeatedField<EQ> bindings)
        {
            foreach (EP template in templates)
            {
                // A null or unparsable payload makes the deserializer return null or throw. The
                // loop does not guard against either.
                KZ content = JsonConvert.DeserializeObject<KZ>(template.KGM.ToStringUtf8());
                // When the payload carries no FJZ, the template's own KGO value is used.
                if (string.IsNullOrEmpty(content.FJZ))
                {
                    content.FJZ = template.KGO;
                }
                // A template may match zero, one or several bindings, and each match registers the
                // same content object.
                IEnumerable<EQ> enumerable = from x in bindings
                                             where x.KGS == template.KGN
                                             select x;
                foreach (EQ binding in enumerable)
                {
                    DX.A().A(binding.KGT, content);
                    if (binding.KGU)
                    {
                        LR.A(binding.KGT, content.FJY);
                    }
                }
            }
        }

        /// <summary>
        /// Startup failures are logged as fatal and swallowed, so the remaining configuration steps
        /// still run.
        /// </summary>
        private void InitBrowserEngine(string workerName, string licenseKey)
        {
            try
            {
                EO.WebBrowser.Runtime.AddLicense(licenseKey);
                EO.Base.Runtime.Exception += this.OnBrowserRuntimeException;
                EO.WebEngine.Engine.Default.AllowRestart = true;
                EO.WebEngine.EngineOptions.Default.UILanguage = b.rl.BKU();
                EO.Base.Runtime.EnableEOWP = true;
                // The worker executable path is built from the base directory plus a composed file
                // name that embeds workerName.
                EO.Base.Runtime.InitWorkerProcessExecutable(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, BU.B() + b.rl.BKV() + workerName + b.rl.BKW()));
            }
            catch (Exception ex)
            {
                global::A.A.B().Fatal(delegate (FormatMessageHandler x)
                {
                    x(b.rl.EFE(), new object[]
                    {
                        ex
                    });
                });
            }
        }

        private void OnBrowserRuntimeException(object sender, EO.Base.ExceptionEventArgs e)
        {
            global::A.A.B().Fatal(delegate (FormatMessageHandler x)
            {
                x(b.rl.EFE(), new object[]
                {
                    e.ErrorException
                });
            });
        }

        /// <summary>
        /// A null section means nothing was sent. In that case the stored settings are republished
        /// only when their flag is set, after the flag is cleared.
        /// </summary>
        private void PublishNotices(FA notices)
        {
            if (notices == null)
            {
                MM settings = KW.C(false);
                if (settings.H())
                {
                    settings.D(false);
                    C.CU.A().A<C.CX>(delegate (C.CX x)
                    {
                        x.A<MM>(b.rl.CHP(), settings);
                    });
                }
                return;
            }
            if (!string.IsNullOrEmpty(notices?.KKL))
            {
                MM mm = JsonConvert.DeserializeObject<MM>(notices.KKL);
                if (mm != null)
                {
                    C.CU.A().A<C.CX>(delegate (C.CX x)
                    {
                        x.A<MM>(b.rl.CHP(), mm);
                    });
                }
            }
            if (!string.IsNullOrEmpty(notices?.KKR))
            {
                List<C.CQ> list = JsonConvert.DeserializeObject<List<C.CQ>>(notices.KKR);
                if (list != null)
                {
                    // Entries with a zero KEE are dropped, and nothing is published when none
                    // remain. The same rule applies to KCB and to an empty KCK below.
                    list.RemoveAll((C.CQ x) => x.KEE == 0);
                    if (list.Count > 0)
                    {
                        C.CU.A().A<DH>(delegate (DH x)
                        {
                            x.A(list);
                        });
                    }
                }
            }
            if (!string.IsNullOrEmpty(notices?.KKS))
            {
                List<C.CJ> customers = JsonConvert.DeserializeObject<List<C.CJ>>(notices.KKS);
                if (customers != null)
                {
                    customers.RemoveAll((C.CJ x) => x.KCB == 0);
                    if (customers.Count > 0)
                    {
                        C.CU.A().A<DG>(delegate (DG x)
                        {
                            x.A(customers);
                        });
                    }
                }
            }
            if (!string.IsNullOrEmpty(notices?.KKT))
            {
                List<C.CK> options = JsonConvert.DeserializeObject<List<C.CK>>(notices.KKT);
                if (options != null)
                {
                    options.RemoveAll((C.CK x) => string.IsNullOrEmpty(x.KCK));
                    if (options.Count > 0)
                    {
                        C.CU.A().A<DE>(delegate (DE x)
                        {
                            x.A(options);
                        });
                    }
                }
            }
            if (!string.IsNullOrEmpty(notices?.KKN))
            {
                List<MH> stages = JsonConvert.DeserializeObject<List<MH>>(notices.KKN);
                if (stages != null)
                {
                    C.CU.A().A<C.CX>(delegate (C.CX x)
                    {
                        x.A<List<MH>>(b.rl.CDB(), stages);
                    });
                }
            }
        }

        /// <summary>
        /// Returns the score of the active server, or -1 when no server could be probed or chosen.
        /// </summary>
        private double SelectServer(RepeatedField<ES> servers, FC config)
        {
            try
            {
                if (servers.Count == 0)
                {
                    return -1.0;
                }
                Dictionary<string, BW> dictionary = new Dictionary<string, BW>();
                foreach (ES entry in servers)
                {
                    BW server;
                    double score = this.ProbeServer(entry.KHM, entry.KHK, entry.KHL, config.KLF, config.KLE, config.KLJ, entry.KHN, out server);
                    if (server != null)
                    {
                        server.A(score);
                        // Two entries with the same KHL cause Dictionary.Add to throw. The catch
                        // below then turns that into a -1 result.
                        dictionary.Add(entry.KHL, server);
                    }
                }
                if (dictionary.Count == 0)
                {
                    return -1.0;
                }
                // The lowest score above -1 wins. If every score is -1, best stays default and its
                // Key is null.
                KeyValuePair<string, BW> best = (from x in dictionary
                                                 orderby x.Value.T()
                                                 select x).FirstOrDefault((KeyValuePair<string, BW> x) => x.Value.T() > -1.0);
                if (best.Key == null)
                {
                    return -1.0;
                }
                foreach (KeyValuePair<string, BW> pair in dictionary)
                {
                    if (pair.Key == best.Key)
                    {
                        BX.A(dictionary[pair.Key]);
                    }
                    // Servers are added to BX.UW only once per key, so repeated selections never
                    // duplicate an entry.
                    if (!BX.UW.Any((BW x) => x.E() == pair.Key))
                    {
                        BX.UW.Add(dictionary[pair.Key]);
                    }
                }
                // If no current server was set, the last known server is used instead.
                if (BX.U() == null && BX.UW.Count > 0)
                {
                    BX.A(BX.UW.Last<BW>());
                    return BX.U().T();
                }
                return BX.U()?.T() ?? -1.0;
            }
            catch (Exception ex)
            {
                global::A.A.B().Fatal(delegate (FormatMessageHandler x)
                {
                    x(b.rl.EFE(), new object[]
                    {
                        ex
                    });
                });
            }
            return -1.0;
        }

        /// <summary>
        /// The server is only built after the URL answers. A -1 score means it was unreachable or
        /// failed to build.
        /// </summary>
        private double ProbeServer(string name, string host, string url, string clientId, string clientKey, string clientTag, string extra, out BW server)
        {
            server = null;
            try
            {
                if (!this.IsReachable(url))
                {
                    return -1.0;
                }
                server = BX.A(name, host, url, clientId, clientKey, clientTag, extra);
                return server?.B() ?? -1.0;
            }
            catch (Exception ex)
            {
                global::A.A.B().Fatal(delegate (FormatMessageHandler x)
                {
                    x(b.rl.EFE(), new object[]
                    {
                        ex
                    });
                });
            }
            return -1.0;
        }

        private bool IsReachable(string url)
        {
            try
            {
                System.Net.WebClient webClient = new System.Net.WebClient();
                System.Net.IWebProxy webProxy;
                if (NL.A(out webProxy, true))
                {
                    webClient.Proxy = webProxy;
                }
                webClient.Encoding = Encoding.UTF8;
                // Reachable means the response body contains the expected marker text, not merely
                // that the request succeeded.
                if (webClient.DownloadString(url).Contains(b.rl.BKX()))
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                global::A.A.B().Fatal(delegate (FormatMessageHandler x)
                {
                    x(b.rl.EFE(), new object[]
                    {
                        ex
                    });
                });
            }
            return false;
        }
    }
}
