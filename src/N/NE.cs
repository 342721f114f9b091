using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace N
{
    class NE
    {
        static string ImageFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.ECX());

        const int NumberColumnWidth = 130;

        const int NameColumnWidth = 170;

        const int IconSize = 24;

        const int IconSpacing = 1;

        const int TextTopMargin = 2;

        const int FontSize = 12;

        public static Icon A()
        {
            return global::B.BS.A();
        }

        /// <summary>
        /// Names with no mapped icon fall back to the application icon. Several names share the
        /// same bitmap.
        /// </summary>
        public static Bitmap A(string name)
        {
            switch (name)
            {
                case string s when s == b.rl.BAZ():
                    return global::B.BD.BH().ToBitmap();

                case string s when s == b.rl.BMM():
                    return global::B.BD.BH().ToBitmap();

                case string s when s == b.rl.BMG():
                    return global::B.BD.DY().ToBitmap();

                case string s when s == b.rl.BNA():
                    return global::B.BD.DY().ToBitmap();

                case string s when s == b.rl.BNC():
                    return global::B.BD.DY().ToBitmap();

                case string s when s == b.rl.BNL():
                    return global::B.BD.DY().ToBitmap();

                case string s when s == b.rl.BEB():
                    return global::B.BD.BR().ToBitmap();

                case string s when s == b.rl.BGF():
                    return global::B.BD.DV().ToBitmap();

                case string s when s == b.rl.BNB():
                    return global::B.BD.DV().ToBitmap();

                case string s when s == b.rl.BNE():
                    return global::B.BD.DV().ToBitmap();

                case string s when s == b.rl.BNP():
                    return global::B.BD.DV().ToBitmap();

                case string s when s == b.rl.BGC():
                    return global::B.BD.DS().ToBitmap();

                case string s when s == b.rl.BIR():
                    return global::B.BD.GH().ToBitmap();

                case string s when s == b.rl.BMH():
                    return global::B.BD.GH().ToBitmap();

                case string s when s == b.rl.BNM():
                    return global::B.BD.GH().ToBitmap();

                case string s when s == b.rl.BMI():
                    return global::B.BD.GH().ToBitmap();

                case string s when s == b.rl.BMN():
                    return global::B.BD.GH().ToBitmap();

                case string s when s == b.rl.BMO():
                    return global::B.BD.GH().ToBitmap();

                case string s when s == b.rl.BEC():
                    return global::B.BD.BS().ToBitmap();

                case string s when s == b.rl.BFO():
                    return global::B.BD.DE().ToBitmap();

                case string s when s == b.rl.BIF():
                    return global::B.BD.FV().ToBitmap();

                case string s when s == b.rl.BFT():
                    return global::B.BD.DJ().ToBitmap();

                case string s when s == b.rl.BFU():
                    return global::B.BD.DK().ToBitmap();

                case string s when s == b.rl.BGH():
                    return global::B.BD.DX().ToBitmap();

                case string s when s == b.rl.BIG():
                    return global::B.BD.FW().ToBitmap();

                case string s when s == b.rl.BIQ():
                    return global::B.BD.GG().ToBitmap();

                case string s when s == b.rl.BFP():
                    return global::B.BD.DF().ToBitmap();

                case string s when s == b.rl.BDQ():
                    return global::B.BD.BG().ToBitmap();

                case string s when s == b.rl.BHG():
                    return global::B.BD.EW().ToBitmap();

                case string s when s == b.rl.BIS():
                    return global::B.BD.GI().ToBitmap();

                case string s when s == b.rl.BNN():
                    return global::B.BD.GI().ToBitmap();

                case string s when s == b.rl.BMP():
                    return global::B.BD.GI().ToBitmap();

                case string s when s == b.rl.BNG():
                    return global::B.BD.GI().ToBitmap();

                case string s when s == b.rl.BIT():
                    return global::B.BD.GJ().ToBitmap();

                case string s when s == b.rl.BNQ():
                    return global::B.BD.GJ().ToBitmap();

                case string s when s == b.rl.BMQ():
                    return global::B.BD.GJ().ToBitmap();

                case string s when s == b.rl.BMY():
                    return global::B.BD.GJ().ToBitmap();

                case string s when s == b.rl.BNK():
                    return global::B.BD.GJ().ToBitmap();

                case string s when s == b.rl.BIW():
                    return global::B.BD.GM().ToBitmap();

                case string s when s == b.rl.BIX():
                    return global::B.BD.GN().ToBitmap();

                case string s when s == b.rl.BIV():
                    return global::B.BD.GL().ToBitmap();

                case string s when s == b.rl.BHX():
                    return global::B.BD.FN().ToBitmap();

                case string s when s == b.rl.BIU():
                    return global::B.BD.GK().ToBitmap();

                case string s when s == b.rl.BNO():
                    return global::B.BD.GK().ToBitmap();

                case string s when s == b.rl.BIK():
                    return global::B.BD.GA().ToBitmap();

                case string s when s == b.rl.BII():
                    return global::B.BD.FY().ToBitmap();

                case string s when s == b.rl.BIJ():
                    return global::B.BD.FZ().ToBitmap();

                case string s when s == b.rl.BGD():
                    return global::B.BD.DT().ToBitmap();

                case string s when s == b.rl.BND():
                    return global::B.BD.DT().ToBitmap();

                case string s when s == b.rl.BGV():
                    return global::B.BD.EL().ToBitmap();

                case string s when s == b.rl.BGW():
                    return global::B.BD.EM().ToBitmap();

                case string s when s == b.rl.BGX():
                    return global::B.BD.EN().ToBitmap();

                case string s when s == b.rl.BGU():
                    return global::B.BD.EK().ToBitmap();

                case string s when s == b.rl.BMJ():
                    return global::B.BD.EI().ToBitmap();

                case string s when s == b.rl.BMK():
                    return global::B.BD.EJ().ToBitmap();

                case string s when s == b.rl.BML():
                    return global::B.BD.EH().ToBitmap();

                case string s when s == b.rl.BDJ():
                    return global::B.BD.Z().ToBitmap();

                case string s when s == b.rl.BDK():
                    return global::B.BD.BA().ToBitmap();

                case string s when s == b.rl.BDI():
                    return global::B.BD.Y().ToBitmap();

                case string s when s == b.rl.BGE():
                    return global::B.BD.DU().ToBitmap();

                case string s when s == b.rl.BFV():
                    return global::B.BD.DL().ToBitmap();

                case string s when s == b.rl.BMU():
                    return global::B.BD.DM().ToBitmap();

                case string s when s == b.rl.BFW():
                    return global::B.BD.DM().ToBitmap();

                case string s when s == b.rl.BMW():
                    return global::B.BD.DR().ToBitmap();

                case string s when s == b.rl.BMV():
                    return global::B.BD.DR().ToBitmap();

                case string s when s == b.rl.BMX():
                    return global::B.BD.DR().ToBitmap();

                case string s when s == b.rl.BDU():
                    return global::B.BD.BK().ToBitmap();

                case string s when s == b.rl.BDV():
                    return global::B.BD.BL().ToBitmap();

                case string s when s == b.rl.BDW():
                    return global::B.BD.BM().ToBitmap();

                case string s when s == b.rl.BDX():
                    return global::B.BD.BN().ToBitmap();

                case string s when s == b.rl.BGG():
                    return global::B.BD.DW().ToBitmap();

                case string s when s == b.rl.BNF():
                    return global::B.BD.DW().ToBitmap();

                case string s when s == b.rl.BHA():
                    return global::B.BD.EQ().ToBitmap();

                case string s when s == b.rl.BGZ():
                    return global::B.BD.EP().ToBitmap();

                case string s when s == b.rl.BNI():
                    return global::B.BD.EP().ToBitmap();

                case string s when s == b.rl.BHB():
                    return global::B.BD.ER().ToBitmap();

                case string s when s == b.rl.BNH():
                    return global::B.BD.ER().ToBitmap();

                case string s when s == b.rl.BGY():
                    return global::B.BD.EO().ToBitmap();

                case string s when s == b.rl.BHC():
                    return global::B.BD.ES().ToBitmap();

                case string s when s == b.rl.BGQ():
                    return global::B.BD.EG().ToBitmap();

                case string s when s == b.rl.BGP():
                    return global::B.BD.EF().ToBitmap();

                default:
                    return A().ToBitmap();
            }
        }

        public static string B()
        {
            return string.Format(b.rl.ECL(), global::B.BU.B(), global::B.BU.D(), global::B.BX.U().F(), global::B.BX.U().D(), global::B.BX.C().ToString(b.rl.LJ()));
        }

        /// <summary>
        /// Like the name-to-icon map above, but returns bitmaps directly. Unknown names fall back
        /// to the application icon.
        /// </summary>
        public static Bitmap B(string name)
        {
            switch (name)
            {
                case string s when s == b.rl.CLE():
                    return global::B.BD.DD();

                case string s when s == b.rl.BYG():
                    return global::B.BD.FP();

                case string s when s == b.rl.CKZ() || s == b.rl.CLA() || s == b.rl.CLH():
                    return global::B.BD.DG();

                case string s when s == b.rl.BYC() || s == b.rl.CLD():
                    return global::B.BD.DP();

                case string s when s == b.rl.BYJ() || s == b.rl.CKW() || s == b.rl.CKY():
                    return global::B.BD.EV();

                case string s when s == b.rl.CLC() || s == b.rl.BYB():
                    return global::B.BD.FO();

                case string s when s == b.rl.BYE() || s == b.rl.CLM() || s == b.rl.CLN():
                    return global::B.BD.ET();

                case string s when s == b.rl.CLB():
                    return global::B.BD.GF();

                case string s when s == b.rl.CLF():
                    return global::B.BD.BJ();

                case string s when s == b.rl.CLG():
                    return global::B.BD.DQ();

                case string s when s == b.rl.CLI():
                    return global::B.BD.V();

                case string s when s == b.rl.CLJ() || s == b.rl.CKX():
                    return global::B.BD.BE();

                case string s when s == b.rl.LN():
                    return global::B.BD.BQ();

                case string s when s == b.rl.LO():
                    return global::B.BD.GC();

                case string s when s == b.rl.CLK():
                    return global::B.BD.BZ();

                case string s when s == b.rl.LP():
                    return global::B.BD.BO();

                case string s when s == b.rl.CLL():
                    return global::B.BD.BP();

                case string s when s == b.rl.BYF():
                    return global::B.BD.EU();

                default:
                    return A().ToBitmap();
            }
        }

        public static string A(List<long> ids, List<global::M.MH> items)
        {
            List<string> names = new List<string>();

            foreach (long id in ids)
            {
                // Ids with no matching item are skipped silently. If an id matches several items,
                // only the first is used.
                global::M.MH item = items.Find((global::M.MH m) => m.MMR == id);
                if (item != null)
                {
                    names.Add(item.MMX);
                }
            }

            return string.Join(b.rl.BT(), names);
        }

        public static string A(decimal amount)
        {
            // The amount is formatted with the EBI pattern, reparsed as a double, and printed with
            // the default ToString. This drops trailing zeros, so 12.50 prints as 12.5. Parsing
            // uses the current culture, so the format and the parse must agree on the decimal
            // separator.
            return b.rl.ECO() + double.Parse(string.Format(b.rl.EBI(), amount)).ToString();
        }

        public static string B(decimal amount)
        {
            return b.rl.ECP() + double.Parse(string.Format(b.rl.EBI(), amount)).ToString();
        }

        public static string C(string text)
        {
            return b.rl.ECQ() + text;
        }

        public static string D(string text)
        {
            return b.rl.ECR() + text;
        }

        /// <summary>
        /// When useColor is false, the colour falls back to green, darker on dark skins so it stays
        /// readable.
        /// </summary>
        public static Color A(bool useColor, Color color)
        {
            if (useColor)
            {
                return color;
            }

            if (IsDarkSkin())
            {
                return Color.ForestGreen;
            }

            return Color.LightGreen;
        }

        /// <summary>
        /// Dark skins are a fixed list of names. A skin not in the list counts as light.
        /// </summary>
        static bool IsDarkSkin()
        {
            string skinName = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName;

            switch (skinName)
            {
                case string s when s == b.rl.ND() || s == b.rl.NN() || s == b.rl.NP() || s == b.rl.NV() || s == b.rl.OR() || s == b.rl.PF() || s == b.rl.PL() || s == b.rl.PP() || s == b.rl.PR() || s == b.rl.PZ() || s == b.rl.QF() || s == b.rl.QT():
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Highlight overrides both useColor and the given colour.
        /// </summary>
        public static Color A(bool highlight, bool useColor, Color color)
        {
            if (highlight)
            {
                return Color.Orange;
            }

            return A(useColor, color);
        }

        public static Color D()
        {
            if (!IsDarkSkin())
            {
                return global::B.BX.B().BackColor;
            }

            return Color.LightGray;
        }

        /// <summary>
        /// Text containing ECS is shown in blue and text containing ECT in red, with ECS checked
        /// first. On a dark skin these get a light gray background. Null text and all other text
        /// use the default fore and back colours from BX.B().
        /// </summary>
        public static Color A(string text, out Color backColor)
        {
            if (text?.Contains(b.rl.ECS()) == true)
            {
                backColor = ((!IsDarkSkin()) ? global::B.BX.B().BackColor : Color.LightGray);
                return Color.Blue;
            }

            if (text?.Contains(b.rl.ECT()) == true)
            {
                backColor = ((!IsDarkSkin()) ? global::B.BX.B().BackColor : Color.LightGray);
                return Color.Red;
            }

            backColor = global::B.BX.B().BackColor;
            return global::B.BX.B().ForeColor;
        }

        /// <summary>
        /// Same matching as the method above, but shown as white text on a filled background
        /// colour.
        /// </summary>
        public static Color B(string text, out Color backColor)
        {
            if (text?.Contains(b.rl.ECS()) == true)
            {
                backColor = Color.CornflowerBlue;
                return Color.White;
            }

            if (text?.Contains(b.rl.ECT()) == true)
            {
                backColor = Color.OrangeRed;
                return Color.White;
            }

            backColor = global::B.BX.B().BackColor;
            return global::B.BX.B().ForeColor;
        }

        /// <summary>
        /// Returns the first non-null result from the local engine, the primary worker or the
        /// worker pool. Any exception is logged as fatal and whatever result has been set so far is
        /// returned, possibly default.
        /// </summary>
        public static global::L.LQ A(global::M.MH item, long number, List<global::L.LY> entries, List<global::P.PB> records, global::L.LO options, string tag, string extra)
        {
            DateTime startTime = default(DateTime);

            global::L.LQ result = default(global::L.LQ);

            try
            {
                string payload = JsonConvert.SerializeObject(new global::L.LP(item, number, entries, records, options));

                // The order of attempts is the local engine first, then the primary worker, then
                // all pooled workers in parallel. A later stage runs only when the earlier one
                // gave an empty response or null.
                if (global::L.LR.B(item.GLB, item.MMS))
                {
                    startTime = DateTime.Now;

                    string response = global::L.LR.A(item.GLB, item.MMS, payload);

                    // An empty or null local response is not treated as a result, so control falls
                    // through to the primary worker.
                    if (!string.IsNullOrEmpty(response))
                    {
                        result = JsonConvert.DeserializeObject<global::L.LQ>(response);
                        global::A.A.D().Trace(delegate (Common.Logging.FormatMessageHandler format)
                        {
                            format(b.rl.FRR(), new object[] { tag, item.MMX, DateTime.Now.Subtract(startTime).TotalMilliseconds, result?.B()?.Count });
                        });
                        return result;
                    }
                }

                startTime = DateTime.Now;
                result = global::B.BX.U().A(item.MMR, item.MMS, payload, tag, extra);
                global::A.A.D().Trace(delegate (Common.Logging.FormatMessageHandler format)
                {
                    format(b.rl.FRS(), new object[] { tag, item.MMX, global::B.BX.U().D(), DateTime.Now.Subtract(startTime).TotalMilliseconds, result?.B()?.Count });
                });

                if (result != null)
                {
                    return result;
                }

                startTime = DateTime.Now;
                List<Task> tasks = new List<Task>();
                foreach (global::B.BW worker in global::B.BX.UW)
                {
                    tasks.Add(Task.Run(delegate
                    {
                        try
                        {
                            global::L.LQ found = worker.A(item.MMR, item.MMS, payload, tag, extra);
                            // Workers run in parallel and the null check followed by the
                            // assignment is not atomic. Two workers can both see null, and the
                            // later one wins. Later non-null answers that lose the race are only
                            // logged.
                            if (result == null && found != null)
                            {
                                global::A.A.D().Trace(delegate (Common.Logging.FormatMessageHandler format)
                                {
                                    format(b.rl.FRV(), new object[] { tag, item.MMX, worker.D(), DateTime.Now.Subtract(startTime).TotalMilliseconds, found?.B()?.Count });
                                });
                                result = found;
                            }
                            else if (found != null)
                            {
                                global::A.A.D().Trace(delegate (Common.Logging.FormatMessageHandler format)
                                {
                                    format(b.rl.FRW(), new object[] { tag, item.MMX, worker.D(), DateTime.Now.Subtract(startTime).TotalMilliseconds, found?.B()?.Count });
                                });
                            }
                            else
                            {
                                global::D.DU.A().D(tag, string.Format(b.rl.FRT(), worker.D(), item.MMX, DateTime.Now.Subtract(startTime).TotalMilliseconds));
                                global::A.A.D().Trace(delegate (Common.Logging.FormatMessageHandler format)
                                {
                                    format(b.rl.FRU(), new object[] { tag, item.MMX, worker.D(), DateTime.Now.Subtract(startTime).TotalMilliseconds });
                                });
                            }
                        }
                        finally
                        {
                            // Every worker in the pool except the primary one returned by BX.U()
                            // gets U() called after its attempt, whether it succeeded or threw.
                            // The primary worker is left alone because it is reused for the direct
                            // call above.
                            if (worker != global::B.BX.U())
                            {
                                worker.U();
                            }
                        }
                    }));
                }

                try
                {
                    // Worker tasks are awaited one at a time until a result is set or every
                    // worker has finished. Slower workers may still be running after the method
                    // has returned, and their answers are then only logged.
                    while (result == null && tasks.Count > 0)
                    {
                        tasks.RemoveAt(Task.WaitAny(tasks.ToArray()));
                    }
                    return result;
                }
                catch (AggregateException aggregateException)
                {
                    global::A.A.D().Fatal(aggregateException);
                    foreach (Exception innerException in aggregateException.InnerExceptions)
                    {
                        global::A.A.D().Fatal(delegate (Common.Logging.FormatMessageHandler format)
                        {
                            format(b.rl.EFE(), innerException);
                        });
                    }

                    return result;
                }
                catch (Exception waitException)
                {
                    global::A.A.D().Fatal(delegate (Common.Logging.FormatMessageHandler format)
                    {
                        format(b.rl.EFE(), waitException);
                    });
                    return result;
                }
            }
            catch (Exception ex)
            {
                global::A.A.D().Fatal(delegate (Common.Logging.FormatMessageHandler format)
                {
                    format(b.rl.EFE(), ex);
                });
                return result;
            }
        }

        /// <summary>
        /// Same three-stage lookup as the result query, but for settlement rows, and it returns
        /// null if none is found. The availability check uses key, while the call itself passes
        /// item.GLB.
        /// </summary>
        public static List<global::P.PC> A(string key, global::M.MH item, List<global::P.PB> records, decimal firstValue, decimal secondValue)
        {
            DateTime startTime = default(DateTime);

            List<global::P.PC> result = null;

            try
            {
                if (global::L.LR.B(key, item.MMS))
                {
                    startTime = DateTime.Now;
                    string response = global::L.LR.A(item.GLB, JsonConvert.SerializeObject(item), JsonConvert.SerializeObject(records), firstValue, secondValue);
                    if (!string.IsNullOrEmpty(response))
                    {
                        result = JsonConvert.DeserializeObject<List<global::P.PC>>(response);
                        global::A.A.D().Trace(delegate (Common.Logging.FormatMessageHandler format)
                        {
                            format(b.rl.FRX(), new object[] { item.MMX, DateTime.Now.Subtract(startTime).TotalMilliseconds, result?.Count });
                        });
                        return result;
                    }
                }

                startTime = DateTime.Now;
                // The workers take double, so the decimal inputs lose precision beyond what a
                // double can hold.
                result = global::B.BX.U().A(item, records, (double)firstValue, (double)secondValue);
                global::A.A.D().Trace(delegate (Common.Logging.FormatMessageHandler format)
                {
                    format(b.rl.FRY(), new object[] { item.MMX, global::B.BX.U().D(), DateTime.Now.Subtract(startTime).TotalMilliseconds, result?.Count });
                });

                if (result != null)
                {
                    return result;
                }

                startTime = DateTime.Now;
                List<Task> tasks = new List<Task>();
                foreach (global::B.BW worker in global::B.BX.UW)
                {
                    tasks.Add(Task.Run(delegate
                    {
                        try
                        {
                            List<global::P.PC> found = worker.A(item, records, (double)firstValue, (double)secondValue);
                            // The same race as in the result lookup applies here: the first
                            // non-null list usually wins, but concurrent writers can overwrite
                            // each other.
                            if (result == null && found != null)
                            {
                                global::A.A.D().Trace(delegate (Common.Logging.FormatMessageHandler format)
                                {
                                    format(b.rl.FSA(), new object[] { item.MMX, worker.D(), DateTime.Now.Subtract(startTime).TotalMilliseconds, found.Count });
                                });
                                result = found;
                            }
                            else if (found != null)
                            {
                                global::A.A.D().Trace(delegate (Common.Logging.FormatMessageHandler format)
                                {
                                    format(b.rl.FSB(), new object[] { item.MMX, worker.D(), DateTime.Now.Subtract(startTime).TotalMilliseconds, found.Count });
                                });
                            }
                            else
                            {
                                global::A.A.D().Trace(delegate (Common.Logging.FormatMessageHandler format)
                                {
                                    format(b.rl.FRZ(), new object[] { item.MMX, worker.D(), DateTime.Now.Subtract(startTime).TotalMilliseconds });
                                });
                            }
                        }
                        finally
                        {
                            if (worker != global::B.BX.U())
                            {
                                worker.U();
                            }
                        }
                    }));
                }

                try
                {
                    while (result == null && tasks.Count > 0)
                    {
                        tasks.RemoveAt(Task.WaitAny(tasks.ToArray()));
                    }
                    return result;
                }
                catch (AggregateException aggregateException)
                {
                    global::A.A.D().Fatal(aggregateException);
                    foreach (Exception innerException in aggregateException.InnerExceptions)
                    {
                        global::A.A.D().Fatal(delegate (Common.Logging.FormatMessageHandler format)
                        {
                            format(b.rl.EFE(), innerException);
                        });
                    }

                    return result;
                }
                catch (Exception waitException)
                {
                    global::A.A.D().Fatal(delegate (Common.Logging.FormatMessageHandler format)
                    {
                        format(b.rl.EFE(), waitException);
                    });
                    return result;
                }
            }
            catch (Exception ex)
            {
                global::A.A.D().Fatal(delegate (Common.Logging.FormatMessageHandler format)
                {
                    format(b.rl.EFE(), ex);
                });
                return result;
            }
        }

        public static string A(global::O.OU account)
        {
            return global::D.DZ.B(((global::L.LT)account).MIR, ((global::L.LT)account).MIN);
        }

        public static string B(global::O.OU account)
        {
            // Falls back to MIT when the data layer returns null.
            return global::D.DZ.C(((global::L.LT)account).MIR, ((global::L.LT)account).MIN) ?? ((global::L.LT)account).MIT;
        }

        public static string C(global::O.OU account)
        {
            return global::D.DZ.D(((global::L.LT)account).MIR, ((global::L.LT)account).MIN);
        }

        public static global::K.KM D(global::O.OU account)
        {
            return (global::K.KM)global::D.DZ.E(((global::L.LT)account).MIR, ((global::L.LT)account).MIN);
        }

        public static decimal E(global::O.OU account)
        {
            return global::D.DZ.A(((global::L.LT)account).MIR, ((global::L.LT)account).MIN, ((global::L.LT)account).MJC);
        }

        public static void F(global::O.OU account)
        {
            global::D.DZ.A(((global::L.LT)account).MIR, ((global::L.LT)account).MIN, JsonConvert.SerializeObject(account), ((global::L.LT)account).MIO);
        }

        /// <summary>
        /// Runs the account operation through the data layer with the serialized account, then
        /// copies back the balance (only if positive), the items, the status and the details.
        /// </summary>
        public static void A(global::O.OU account, Venus.Common.Models.WorkArgs args)
        {
            global::A.A.B().Info(delegate (Common.Logging.FormatMessageHandler format)
            {
                format(b.rl.FSC(), ((global::L.LT)account).MIY);
            });

            global::D.DZ.A(((global::L.LT)account).MIR, ((global::L.LT)account).MIN, JsonConvert.SerializeObject(account), ((global::L.LT)account).MIO, args, out decimal balance, out string items, out int status, out string details);

            // Only a positive balance overwrites the four balance fields at once. A zero or
            // negative balance leaves the previous values in place.
            if (balance > 0m)
            {
                account.MQQ = (account.MQP = (account.MQR = (((global::L.LT)account).MJC = balance)));
            }

            ((global::L.LT)account).MJG = JsonConvert.DeserializeObject<IDictionary<string, global::O.OY>>(items);
            ((global::L.LT)account).MJA = (global::K.KM)status;
            ((global::L.LT)account).F(details);

            global::A.A.B().Info(delegate (Common.Logging.FormatMessageHandler format)
            {
                format(b.rl.FSD(), ((global::L.LT)account).MIY, (int)((global::L.LT)account).MJA);
            });
        }

        /// <summary>
        /// Variant that updates only the status and returns the data layer's string result.
        /// </summary>
        public static string B(global::O.OU account, Venus.Common.Models.WorkArgs args)
        {
            global::A.A.B().Info(delegate (Common.Logging.FormatMessageHandler format)
            {
                format(b.rl.FSC(), ((global::L.LT)account).MIY);
            });

            string result = global::D.DZ.A(((global::L.LT)account).MIR, ((global::L.LT)account).MIN, JsonConvert.SerializeObject(account), ((global::L.LT)account).MIO, args, out int status);

            ((global::L.LT)account).MJA = (global::K.KM)status;

            global::A.A.B().Info(delegate (Common.Logging.FormatMessageHandler format)
            {
                format(b.rl.FSD(), ((global::L.LT)account).MIY, (int)((global::L.LT)account).MJA);
            });

            return result;
        }

        public static void G(global::O.OU account)
        {
            global::D.DZ.F(((global::L.LT)account).MIR, ((global::L.LT)account).MIN);
            ((global::L.LT)account).MJA = global::K.KM.FFG;
        }

        /// <summary>
        /// Loads account state from the data passed in. The balance is applied only if positive,
        /// the three dictionaries are replaced from JSON, and the status is set to FFG.
        /// </summary>
        public static void A(global::O.OU account, string data, List<Venus.Common.Models.CookieData> cookies, string extra)
        {
            global::D.DZ.A(((global::L.LT)account).MIR, ((global::L.LT)account).MIN, data, cookies, extra, out decimal balance, out string items, out string details, out string options);
            if (balance > 0m)
            {
                account.MQQ = (account.MQP = (account.MQR = (((global::L.LT)account).MJC = balance)));
            }

            ((global::L.LT)account).MJG = JsonConvert.DeserializeObject<IDictionary<string, global::O.OY>>(items);
            ((global::L.LT)account).MJD = JsonConvert.DeserializeObject<IDictionary<string, global::O.OX>>(details);
            ((global::L.LT)account).MJE = JsonConvert.DeserializeObject<IDictionary<string, global::O.OV>>(options);
            ((global::L.LT)account).MJA = global::K.KM.FFG;
        }

        public static void H(global::O.OU account)
        {
            global::D.DZ.G(((global::L.LT)account).MIR, ((global::L.LT)account).MIN);
        }

        public static void I(global::O.OU account)
        {
            global::D.DZ.H(((global::L.LT)account).MIR, ((global::L.LT)account).MIN);
            ((global::L.LT)account).MJA = global::K.KM.FFE;
        }

        public static string[] J(global::O.OU account)
        {
            return global::D.DZ.I(((global::L.LT)account).MIR, ((global::L.LT)account).MIN);
        }

        public static global::M.MA A(Venus.Common.Models.WorkArgs args, global::O.OU account, bool settle, List<global::L.LY> entries, long number, string key)
        {
            string entriesJson = JsonConvert.SerializeObject(entries);
            // Deserialization of the data-layer response must succeed. A null response makes the
            // field reads below throw.
            global::M.MA response = JsonConvert.DeserializeObject<global::M.MA>(global::D.DZ.A(key, ((global::L.LT)account).MIR, ((global::L.LT)account).MIN, args, settle, entriesJson, number));
            // On settle, the stored balance is replaced by FUB, FUC is added to MQS, and the
            // status comes from FUF. Otherwise FUE moves from MQR to MQT. For example, MQR 100
            // with FUE 20 becomes MQR 80 and MQT increases by 20.
            if (settle)
            {
                ((global::L.LT)account).MJC = response.FUB;
                account.MQS += (decimal)response.FUC;
                ((global::L.LT)account).MJA = (global::K.KM)response.FUF;
            }
            else
            {
                account.MQR -= (decimal)response.FUE;
                account.MQT += (decimal)response.FUE;
            }

            if (!string.IsNullOrEmpty(response.FUH))
            {
                List<global::L.LY> updated = JsonConvert.DeserializeObject<List<global::L.LY>>(response.FUH);
                foreach (global::L.LY entry in entries)
                {
                    // Returned entries are matched to the local ones by GetHashCode. Entries
                    // without a match keep their values, and if two entries hash alike, the first
                    // updated entry is used for both.
                    global::L.LY match = updated?.Find((global::L.LY m) => m.GetHashCode() == entry.GetHashCode());
                    if (match != null)
                    {
                        // MKJ is copied only when the response flag FTZ is set. MKQ, MKR and MKE
                        // are always copied for matched entries.
                        if (response.FTZ)
                        {
                            entry.MKJ = match.MKJ;
                        }

                        entry.MKQ = match.MKQ;
                        entry.MKR = match.MKR;
                        entry.MKE = match.MKE;
                    }
                }
            }

            return response;
        }

        public static string K(global::O.OU account)
        {
            // Null from the data layer is returned as an empty string.
            return global::D.DZ.J(((global::L.LT)account).MIR, ((global::L.LT)account).MIN) ?? string.Empty;
        }

        public static List<global::P.PA> A(global::O.OU account, DateTime date, long number, string key)
        {
            return JsonConvert.DeserializeObject<List<global::P.PA>>(global::D.DZ.A(key, ((global::L.LT)account).MIR, ((global::L.LT)account).MIN, date, number));
        }

        public static global::P.PB A(global::O.OU account, long number, string key)
        {
            string json = global::D.DZ.A(key, ((global::L.LT)account).MIR, ((global::L.LT)account).MIN, number);
            // A null response means no record, which is returned as null. The list variant below
            // returns an empty list in that case.
            if (json == null)
            {
                return null;
            }

            return JsonConvert.DeserializeObject<global::P.PB>(json);
        }

        public static List<global::P.PB> A(global::O.OU account, string key)
        {
            string json = global::D.DZ.A(key, ((global::L.LT)account).MIR, ((global::L.LT)account).MIN);
            if (json == null)
            {
                return new List<global::P.PB>();
            }

            return JsonConvert.DeserializeObject<List<global::P.PB>>(json);
        }

        public static List<NR> A(global::O.OU account, string first, string second)
        {
            // An empty deserialization yields an empty list rather than null.
            return JsonConvert.DeserializeObject<List<NR>>(global::D.DZ.A(((global::L.LT)account).MIR, ((global::L.LT)account).MIN, ((global::L.LT)account).MIO, first, second)) ?? new List<NR>();
        }

        public static bool B(global::O.OU account, string value)
        {
            return global::D.DZ.A(((global::L.LT)account).MIR, ((global::L.LT)account).MIN, ((global::L.LT)account).MIO, value);
        }

        public static double L(global::O.OU account)
        {
            return global::D.DZ.K(((global::L.LT)account).MIR, ((global::L.LT)account).MIN);
        }

        public static void M(global::O.OU account)
        {
            global::D.DZ.B(((global::L.LT)account).MIR, ((global::L.LT)account).MIN, ((global::L.LT)account).MIO);
        }

        public static long A(string name, string key, long number)
        {
            // The index is looked up by name and key first, and is then passed with the number.
            int index = global::B.BV.A(name, key);
            return global::B.BU.A(name, key, number, index);
        }

        public static void A(string name, string key, long number, ref long value)
        {
            global::B.BU.A(name, key, number, ref value);
        }

        /// <summary>
        /// Creates the image folder on first use, so callers can always write into the returned
        /// path.
        /// </summary>
        public static string E()
        {
            if (!Directory.Exists(ImageFolder))
            {
                Directory.CreateDirectory(ImageFolder);
            }

            return ImageFolder;
        }

        public static string E(string text)
        {
            // A new GUID gives each saved image a unique file name, so earlier images are never
            // overwritten.
            string path = Path.Combine(E(), Guid.NewGuid().ToString(b.rl.ECU()) + b.rl.ECV());

            F(text).Save(path, ImageFormat.Jpeg);

            return path;
        }

        public static Bitmap F(string text)
        {
            Color backColor = Color.White;

            Font font = new Font(b.rl.ECW(), 12f, FontStyle.Regular);

            StringFormat format = new StringFormat(StringFormatFlags.NoClip);

            // A 1 by 1 bitmap exists only to get a Graphics object for measuring the text. The
            // real bitmap is sized afterwards from the measured size.
            Bitmap measureBitmap = new Bitmap(1, 1);

            SizeF size = System.Drawing.Graphics.FromImage(measureBitmap).MeasureString(text, font, PointF.Empty, format);

            // Adding 1 before truncating keeps the fractional part of the measured size from
            // clipping the last pixel. For example, 100.4 becomes 101.
            int width = (int)(size.Width + 1f);

            int height = (int)(size.Height + 1f);

            Rectangle bounds = new Rectangle(0, 0, width, height);

            measureBitmap.Dispose();

            Bitmap bitmap = new Bitmap(width, height);

            System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(bitmap);

            graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

            graphics.FillRectangle(new SolidBrush(backColor), bounds);

            graphics.DrawString(text, font, Brushes.Black, bounds, format);

            return bitmap;
        }

        public static string A(string key, List<global::P.PB> records)
        {
            string path = Path.Combine(E(), Guid.NewGuid().ToString(b.rl.ECU()) + b.rl.ECV());

            B(key, records).Save(path, ImageFormat.Jpeg);

            return path;
        }

        public static Bitmap B(string key, List<global::P.PB> records)
        {
            int count = global::B.BU.G(key);

            // Image width is 300 pixels for the number and name columns plus 25 per icon slot, and
            // height is 25 per record. For example, 3 slots and 4 records give a 375 by 100
            // bitmap. An empty records list gives one blank row, as the Bitmap constructor
            // rejects a height of zero.
            Bitmap bitmap = new Bitmap(300 + 25 * count, 25 * Math.Max(records.Count, 1));

            Font font = new Font(b.rl.ECW(), 12f, FontStyle.Regular);

            StringFormat format = new StringFormat(StringFormatFlags.NoClip);

            System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(bitmap);

            graphics.Clear(Color.White);

            graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

            int top = 0;

            foreach (global::P.PB record in records)
            {
                // The number column starts at x 0 and is 130 wide; the name column starts at x 130
                // and is 170 wide, so together they fill the first 300 pixels. Text sits 2 pixels
                // below the row top.
                graphics.DrawString(((global::M.MB)record).MLM.ToString(), font, Brushes.Black, new Rectangle(0, top + 2, 130, 24), format);
                graphics.DrawString(record.MSZ, font, Brushes.Black, new Rectangle(130, top + 2, 170, 24), format);
                int left = 300;

                // The sequence from N(count) sets how many icons the row gets. If it yields more
                // than count values, the extra icons are drawn past the right edge of the bitmap
                // and cut off.
                foreach (int digit in record.N(count))
                {
                    Image image = A(digit);

                    // Each icon is scaled to 24 by 24 and drawn in a 25-pixel slot, which leaves a
                    // 1-pixel gap matching IconSpacing. The literals here and in the column
                    // rectangles repeat NumberColumnWidth, NameColumnWidth, IconSize and
                    // TextTopMargin, so a change to those constants has no effect until these
                    // lines change with them.
                    graphics.DrawImage(new Bitmap(image, 24, 24), left, top, 24, 24);

                    left += 25;
                }

                top += 25;
            }

            // Forces a collection after drawing to free the bitmaps scaled inside the loop, which
            // are not disposed.
            GC.Collect();

            return bitmap;
        }

        /// <summary>
        /// Maps 1 to 9 to their own images. Every other value, including 0 and negatives, falls
        /// through to the default image.
        /// </summary>
        static Image A(int digit)
        {
            switch (digit)
            {
                case 1:
                    return global::B.BD.EZ();

                case 2:
                    return global::B.BD.FB();

                case 3:
                    return global::B.BD.FC();

                case 4:
                    return global::B.BD.FD();

                case 5:
                    return global::B.BD.FE();

                case 6:
                    return global::B.BD.FF();

                case 7:
                    return global::B.BD.FG();

                case 8:
                    return global::B.BD.FH();

                case 9:
                    return global::B.BD.FI();

                default:
                    return global::B.BD.FA();
            }
        }
    }
}
