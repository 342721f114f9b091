/*
 * Wraps calls to DW in a static layer that turns every failure into a logged fatal error plus a
 * fallback value, so callers never see an exception. The fallbacks are an empty list, null, false,
 * 0, DateTime.MinValue or TimeSpan.MinValue, depending on the return type. The list loaders
 * deserialize DW's JSON text into PB lists and stamp each item with the box id they were requested
 * for. The save method does the reverse, serializing a list to JSON before handing it to DW. The
 * last method maps a type/subtype string to a KU value, using the number BU.G returns for it.
 */
using System;
using System.Collections.Generic;
using Common.Logging;
using D;
using K;
using Newtonsoft.Json;
using P;
using Venus.Common.Models;
using b;

namespace B
{
    internal class BV
    {
        /// <summary>
        /// Loads the filters for one box within a start/end time window; a null or empty reply from
        /// DW gives an empty list rather than null.
        /// </summary>
        public static List<PB> A(string boxId, string subType, WorkArgs workArgs, DateTime startTime, DateTime endTime)
        {
            try
            {
                string text = DW.A(boxId, subType, workArgs, startTime, endTime);
                if (!string.IsNullOrEmpty(text))
                {
                    List<PB> list = JsonConvert.DeserializeObject<List<PB>>(text);
                    // Each deserialized filter gets boxId in MME, overwriting any value the JSON
                    // carried. The null-conditional call is needed because Json.NET returns null
                    // when the text is the JSON literal null.
                    list?.ForEach(delegate (PB filter)
                    {
                        filter.MME = boxId;
                    });
                    // Covers the same null case, so the caller always receives a list.
                    return list ?? new List<PB>();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged at fatal level and not rethrown, so control falls
                // through to the empty-list fallback below.
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return new List<PB>();
        }

        /// <summary>
        /// Same flow as the windowed overload, but DW is asked with a showOnly value that defaults
        /// to 0.
        /// </summary>
        public static List<PB> A(string boxId, string subType, long showOnly = 0L)
        {
            try
            {
                string text = DW.A(boxId, subType, showOnly);
                if (!string.IsNullOrEmpty(text))
                {
                    List<PB> list = JsonConvert.DeserializeObject<List<PB>>(text);
                    list?.ForEach(delegate (PB filter)
                    {
                        filter.MME = boxId;
                    });
                    return list ?? new List<PB>();
                }
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return new List<PB>();
        }

        /// <summary>
        /// Returns a single PB, or null on empty text or on error. Unlike the list loaders, it
        /// leaves MME as deserialized.
        /// </summary>
        public static PB B(string conf, string subType, long chatId)
        {
            try
            {
                string text = DW.B(conf, subType, chatId);
                if (!string.IsNullOrEmpty(text))
                {
                    return JsonConvert.DeserializeObject<PB>(text);
                }
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return null;
        }

        /// <summary>
        /// Serializes the whole list; a null list becomes the text null. Errors are only logged, so
        /// the caller cannot tell whether the save reached DW.
        /// </summary>
        public static void A(string conf, string subType, List<PB> filters)
        {
            try
            {
                string text = JsonConvert.SerializeObject(filters);
                DW.A(conf, subType, text);
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
        }

        /// <summary>
        /// A false result can mean either a real false from DW or a swallowed exception.
        /// </summary>
        public static bool A(string typeSubType, string config, DateTime day)
        {
            try
            {
                return DW.A(typeSubType, config, day);
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return false;
        }

        public static bool B(string typeSubType, string config, DateTime day)
        {
            try
            {
                return DW.B(typeSubType, config, day);
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return false;
        }

        /// <summary>
        /// DateTime.MinValue is the error sentinel here and in F and G.
        /// </summary>
        public static DateTime C(string typeSubType, string config, DateTime day)
        {
            try
            {
                return DW.C(typeSubType, config, day);
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// A count of 0 is also what an exception produces.
        /// </summary>
        public static int D(string typeSubType, string config, DateTime day)
        {
            try
            {
                return DW.D(typeSubType, config, day);
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return 0;
        }

        public static bool E(string typeSubType, string config, DateTime day)
        {
            try
            {
                return DW.E(typeSubType, config, day);
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return false;
        }

        public static DateTime F(string conf, string subType, DateTime expFrom)
        {
            try
            {
                return DW.F(conf, subType, expFrom);
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return DateTime.MinValue;
        }

        public static DateTime G(string conf, string subType, DateTime expTo)
        {
            try
            {
                return DW.G(conf, subType, expTo);
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// This two-argument overload forwards to DW.B, not DW.A; the overload letters here do not
        /// line up with DW's.
        /// </summary>
        public static int A(string typeSubType, string config)
        {
            try
            {
                return DW.B(typeSubType, config);
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return 0;
        }

        /// <summary>
        /// TimeSpan.MinValue is negative, so callers doing duration arithmetic should test for it
        /// before use.
        /// </summary>
        public static TimeSpan B(string conf, string subType)
        {
            try
            {
                return DW.C(conf, subType);
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return TimeSpan.MinValue;
        }

        public static TimeSpan C(string conf, string subType)
        {
            try
            {
                return DW.D(conf, subType);
            }
            catch (Exception ex)
            {
                global::A.A.C().Fatal(m => m(rl.EFE(), ex));
            }
            return TimeSpan.MinValue;
        }

        /// <summary>
        /// Chooses the KU value first by the numeric code from BU.G, then, for some codes, by
        /// comparing the string itself. Code 10 and any unlisted code both give FGO.
        /// </summary>
        public static KU A(string typeSubType)
        {
            int num = BU.G(typeSubType);
            switch (num)
            {
                case 10:
                    return KU.FGO;
                case 5:
                    {
                        // Four specific strings under code 5 give FGT and rl.BFT() gives FGR. Any
                        // other string with code 5 falls through to FGP.
                        if (typeSubType == rl.BFP() || typeSubType == rl.BGG() || typeSubType == rl.BNF() || typeSubType == rl.BGP())
                        {
                            return KU.FGT;
                        }
                        if (typeSubType == rl.BFT())
                        {
                            return KU.FGR;
                        }
                        return KU.FGP;
                    }
                case 8:
                    return KU.FGQ;
                case 3:
                    {
                        if (typeSubType == rl.BFU() || typeSubType == rl.BGH() || typeSubType == rl.BGQ() || typeSubType != rl.BHG())
                        {
                            return KU.FGS;
                        }
                        return KU.FGV;
                    }
                case 21:
                    return KU.FGU;
                case 4:
                    {
                        // Under code 4, only the two listed strings give FGX; every other code-4
                        // string gives FGW.
                        if (typeSubType == rl.BMQ() || typeSubType == rl.BNH())
                        {
                            return KU.FGX;
                        }
                        return KU.FGW;
                    }
                case 7:
                    return KU.FGY;
                default:
                    return KU.FGO;
            }
        }
    }
}
