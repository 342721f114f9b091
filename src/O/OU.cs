/*
 * A settings record that Newtonsoft.Json reads and writes through short key names, extending LT
 * and implementing ICloneable. Most members are plain get/set properties over private fields. The
 * constructor gives the fields their defaults. A(OU) copies another instance's state on top of the
 * base class's own copy, and Clone builds a fresh instance and fills it through A. C and R turn
 * comma-separated strings into lists of longs, logging through LT.FOA and returning an empty list
 * on any parse failure. MQV and MQX render signed decimals as text, using prefixes from b.rl.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using K;
using L;

using Newtonsoft.Json;

namespace O
{
    /// <summary>
    /// With opt-in serialization, only members marked JsonProperty are written or read. Fields
    /// without the attribute (JBZ, JCA, JCC–JCE, JCO, JEA) do not survive a JSON round trip.
    /// JCF–JCI are persisted through their properties MQS, MQT, MQU and MQW, which carry the
    /// attribute instead of the fields.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class OU : LT, ICloneable
    {
        [JsonProperty("aqb")]
        private bool JBX;
        /// <summary>
        /// Comma-separated text that C parses into longs. It starts as an empty string, so C
        /// returns an empty list until a value is assigned.
        /// </summary>
        [JsonProperty("qpis")]
        private string JBY;
        /// <summary>
        /// Not serialized and not set by the constructor, so it stays null until the override A()
        /// runs for a handled MJA value.
        /// </summary>
        private string JBZ;
        private bool JCA;
        [JsonProperty("e")]
        private bool JCB;
        /// <summary>
        /// JCC, JCD and JCE back MQP, MQQ and MQR. They have no JsonProperty, so only A(OU) carries
        /// them between instances.
        /// </summary>
        private decimal JCC;
        private decimal JCD;
        private decimal JCE;
        private decimal JCF;
        private decimal JCG;
        private decimal JCH;
        private decimal JCI;
        /// <summary>
        /// Comma-separated text that R parses into longs, kept in the same form as JBY.
        /// </summary>
        [JsonProperty("rbp")]
        private string JCJ;
        /// <summary>
        /// JCK, JCL and JCM each start at 1 in the constructor rather than at the int default of 0.
        /// </summary>
        [JsonProperty("mbp")]
        private int JCK;
        [JsonProperty("mbn")]
        private int JCL;
        [JsonProperty("mbm")]
        private int JCM;
        [JsonProperty("mbpl")]
        private string JCN;
        private decimal JCO;
        [JsonProperty("bds")]
        private int JCP;
        /// <summary>
        /// From here, each int field is followed by two bools whose keys add "e" and "nb" to the
        /// int's key, forming a triple. The first four ints default to 9999 and the last six to 10.
        /// </summary>
        [JsonProperty("mptr")]
        private int JCQ;
        [JsonProperty("mptre")]
        private bool JCR;
        [JsonProperty("mptrnb")]
        private bool JCS;
        [JsonProperty("mltr")]
        private int JCT;
        [JsonProperty("mltre")]
        private bool JCU;
        [JsonProperty("mltrnb")]
        private bool JCV;
        [JsonProperty("rptm")]
        private int JCW;
        [JsonProperty("rptme")]
        private bool JCX;
        [JsonProperty("rptmnb")]
        private bool JCY;
        [JsonProperty("rltm")]
        private int JCZ;
        [JsonProperty("rltme")]
        private bool JDA;
        [JsonProperty("rltmnb")]
        private bool JDB;
        [JsonProperty("mtrw")]
        private int JDC;
        [JsonProperty("mtrew")]
        private bool JDD;
        [JsonProperty("mtrnbw")]
        private bool JDE;
        [JsonProperty("mtrl")]
        private int JDF;
        [JsonProperty("mtrel")]
        private bool JDG;
        [JsonProperty("mtrnbl")]
        private bool JDH;
        [JsonProperty("rtmw")]
        private int JDI;
        [JsonProperty("rtmew")]
        private bool JDJ;
        [JsonProperty("rtmnbw")]
        private bool JDK;
        [JsonProperty("rtml")]
        private int JDL;
        [JsonProperty("rtmel")]
        private bool JDM;
        [JsonProperty("rtmnbl")]
        private bool JDN;
        [JsonProperty("mtra")]
        private int JDO;
        [JsonProperty("mtrea")]
        private bool JDP;
        [JsonProperty("mtrnba")]
        private bool JDQ;
        [JsonProperty("rtma")]
        private int JDR;
        [JsonProperty("rtmea")]
        private bool JDS;
        [JsonProperty("rtmnba")]
        private bool JDT;
        /// <summary>
        /// The constructor starts all four DateTime values on the DateTime.MinValue day, so only
        /// their time of day differs from that minimum.
        /// </summary>
        [JsonProperty("qss")]
        private DateTime JDU;
        [JsonProperty("qsts")]
        private DateTime JDV;
        [JsonProperty("rss")]
        private DateTime JDW;
        [JsonProperty("rsts")]
        private DateTime JDX;
        [JsonProperty("blem")]
        private string JDY;
        [JsonProperty("blam")]
        private string JDZ;
        /// <summary>
        /// Backs MSP. It is neither serialized nor copied by A(OU), so a clone has 0 here.
        /// </summary>
        private double JEA;
        /// <summary>
        /// Sets defaults for the fields that need a value other than the type's zero. Numbers,
        /// bools and DateTimes left out here keep 0, false or DateTime.MinValue.
        /// </summary>
        public OU()
        {
            JBY = string.Empty;
            JCJ = string.Empty;
            JCK = 1;
            JCL = 1;
            JCM = 1;
            JCN = string.Empty;
            JCP = 5;
            JCQ = 9999;
            JCT = 9999;
            JCW = 9999;
            JCZ = 9999;
            JDC = 10;
            JDF = 10;
            JDI = 10;
            JDL = 10;
            JDO = 10;
            JDR = 10;
            // DateTime is immutable, so each Add call returns a new value that must be reassigned.
            // For example, MinValue plus 10 hours gives 10:00, and 10 more minutes gives 10:10 for
            // JDV.
            DateTime dateTime = DateTime.MinValue;
            JDU = dateTime.AddHours(10.0);
            dateTime = DateTime.MinValue;
            dateTime = dateTime.AddHours(10.0);
            JDV = dateTime.AddMinutes(10.0);
            // The local is reset to MinValue before the second pair, so JDW and JDX get the same
            // 10:00 and 10:10 times as JDU and JDV rather than adding onto them.
            dateTime = DateTime.MinValue;
            JDW = dateTime.AddHours(10.0);
            dateTime = DateTime.MinValue;
            dateTime = dateTime.AddHours(10.0);
            JDX = dateTime.AddMinutes(10.0);
            // JDY and JDZ each get their own call to b.rl.HB().
            JDY = b.rl.HB();
            JDZ = b.rl.HB();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MQK
        {
            get
            {
                return JBX;
            }
            set
            {
                JBX = value;
            }
        }

        /// <summary>
        /// Splits MQL on commas and drops empty pieces, so "5,,7," yields [5, 7]. Convert.ToInt64
        /// uses the current culture's integer parsing, which allows spaces around each number, so
        /// "5, 7" also works.
        /// </summary>
        public List<long> C()
        {
            try
            {
                // ToList forces the lazy Select to run inside the try, so a bad element such as
                // "x" or a number beyond the long range raises here and is caught. A null MQL also
                // lands in the catch.
                return MQL.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select((string p) => Convert.ToInt64(p)).ToList<long>();
            }
            catch (Exception ex)
            {
                // Logs at Fatal level with the text from b.rl.EFE() and the caught exception. The
                // method then falls through to an empty list, so callers never get a partial
                // result.
                LT.FOA.Fatal((m) => m(b.rl.EFE(), ex));
            }
            return new List<long>();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string MQL
        {
            get
            {
                return JBY;
            }
            set
            {
                JBY = value;
            }
        }

        /// <summary>
        /// The setter ignores the value it is given and only calls A(), so any assignment
        /// recomputes JBZ from MJA. The getter returns null while JBZ is still unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string MQM
        {
            get
            {
                return JBZ;
            }
            set
            {
                A();
            }
        }
        /// <summary>
        /// Overrides the base hook and picks JBZ from b.rl according to the inherited MJA value.
        /// For KM.FFS and any value not listed, JBZ keeps whatever it already held.
        /// </summary>
        protected override void A()
        {
            switch (MJA)
            {
                case KM.FFE:
                    JBZ = b.rl.EX();
                    break;
                case KM.FFF:
                    JBZ = b.rl.FQT();
                    break;
                case KM.FFG:
                    JBZ = b.rl.ESC();
                    break;
                case KM.FFH:
                    JBZ = b.rl.FQU();
                    break;
                case KM.FFI:
                    JBZ = b.rl.FQV();
                    break;
                case KM.FFJ:
                    JBZ = b.rl.FQW();
                    break;
                case KM.FFK:
                    JBZ = b.rl.FQX();
                    break;
                case KM.FFL:
                    JBZ = b.rl.FQY();
                    break;
                case KM.FFM:
                    JBZ = b.rl.FQZ();
                    break;
                case KM.FFN:
                    JBZ = b.rl.FRA();
                    break;
                case KM.FFO:
                    JBZ = b.rl.FRB();
                    break;
                case KM.FFP:
                    JBZ = b.rl.FRC();
                    break;
                case KM.FFQ:
                    JBZ = b.rl.FRD();
                    break;
                case KM.FFR:
                    JBZ = b.rl.FRE();
                    break;
                case KM.FFS:
                    break;
                case KM.FFT:
                    JBZ = b.rl.FRF();
                    break;
                default:
                    break;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MQN
        {
            get
            {
                return JCA;
            }
            set
            {
                JCA = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MQO
        {
            get
            {
                return JCB;
            }
            set
            {
                JCB = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public decimal MQP
        {
            get
            {
                return JCC;
            }
            set
            {
                JCC = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public decimal MQQ
        {
            get
            {
                return JCD;
            }
            set
            {
                JCD = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public decimal MQR
        {
            get
            {
                return JCE;
            }
            set
            {
                JCE = value;
            }
        }

        /// <summary>
        /// Serialized through the property under the key "bt", because its backing field JCF has no
        /// attribute.
        /// </summary>
        [JsonProperty("bt")]
        public decimal MQS
        {
            get
            {
                return JCF;
            }
            set
            {
                JCF = value;
            }
        }

        [JsonProperty("vbt")]
        public decimal MQT
        {
            get
            {
                return JCG;
            }
            set
            {
                JCG = value;
            }
        }

        [JsonProperty("btr")]
        public decimal MQU
        {
            get
            {
                return JCH;
            }
            set
            {
                JCH = value;
            }
        }

        /// <summary>
        /// Read-only text for MQU. Zero returns b.rl.BF(). A positive value gets the ECS prefix,
        /// and a negative one gets the ECT prefix followed by its absolute value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string MQV
        {
            get
            {
                if (MQU != 0m)
                {
                    if (MQU > 0m)
                    {
                        // The number is formatted with the template from b.rl.EBI(), then parsed
                        // as a double and printed again. That round trip drops trailing zeros, so
                        // formatted text 2.50 comes back as 2.5. double.Parse throws if the
                        // formatted text is not a valid number in the current culture.
                        return b.rl.ECS() + double.Parse(string.Format(b.rl.EBI(), MQU)).ToString();
                    }
                    // Subtracting from 0m negates MQU, so -3 is printed as 3. The ECT prefix
                    // carries the sign instead.
                    return b.rl.ECT() + double.Parse(string.Format(b.rl.EBI(), 0m - MQU)).ToString();
                }
                else
                {
                    return b.rl.BF();
                }
            }
        }

        [JsonProperty("vbtr")]
        public decimal MQW
        {
            get
            {
                return JCI;
            }
            set
            {
                JCI = value;
            }
        }

        /// <summary>
        /// Does the same for MQW as MQV does for MQU, with the same zero, positive and negative
        /// branches and the same trailing-zero loss.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string MQX
        {
            get
            {
                if (MQW != 0m)
                {
                    if (MQW > 0m)
                    {
                        return b.rl.ECS() + double.Parse(string.Format(b.rl.EBI(), MQW)).ToString();
                    }
                    return b.rl.ECT() + double.Parse(string.Format(b.rl.EBI(), 0m - MQW)).ToString();
                }
                else
                {
                    return b.rl.BF();
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string MQY
        {
            get
            {
                return JCJ;
            }
            set
            {
                JCJ = value;
            }
        }

        /// <summary>
        /// Does the same for MQY as C does for MQL. Empty entries are skipped, any bad entry is
        /// logged at Fatal level, and the whole result becomes an empty list.
        /// </summary>
        public List<long> R()
        {
            try
            {
                return MQY.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select((string p) => Convert.ToInt64(p)).ToList<long>();
            }
            catch (Exception ex)
            {
                LT.FOA.Fatal((m) => m(b.rl.EFE(), ex));
            }
            return new List<long>();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MQZ
        {
            get
            {
                return JCK;
            }
            set
            {
                JCK = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MRA
        {
            get
            {
                return JCL;
            }
            set
            {
                JCL = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MRB
        {
            get
            {
                return JCM;
            }
            set
            {
                JCM = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string MRC
        {
            get
            {
                return JCN;
            }
            set
            {
                JCN = value;
            }
        }

        /// <summary>
        /// Backed by JCO, which has no JsonProperty. Its value is copied by A(OU) but not
        /// persisted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public decimal MRD
        {
            get
            {
                return JCO;
            }
            set
            {
                JCO = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MRE
        {
            get
            {
                return JCP;
            }
            set
            {
                JCP = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MRF
        {
            get
            {
                return JCQ;
            }
            set
            {
                JCQ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRG
        {
            get
            {
                return JCR;
            }
            set
            {
                JCR = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRH
        {
            get
            {
                return JCS;
            }
            set
            {
                JCS = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MRI
        {
            get
            {
                return JCT;
            }
            set
            {
                JCT = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRJ
        {
            get
            {
                return JCU;
            }
            set
            {
                JCU = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRK
        {
            get
            {
                return JCV;
            }
            set
            {
                JCV = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MRL
        {
            get
            {
                return JCW;
            }
            set
            {
                JCW = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRM
        {
            get
            {
                return JCX;
            }
            set
            {
                JCX = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRN
        {
            get
            {
                return JCY;
            }
            set
            {
                JCY = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MRO
        {
            get
            {
                return JCZ;
            }
            set
            {
                JCZ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRP
        {
            get
            {
                return JDA;
            }
            set
            {
                JDA = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRQ
        {
            get
            {
                return JDB;
            }
            set
            {
                JDB = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MRR
        {
            get
            {
                return JDC;
            }
            set
            {
                JDC = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRS
        {
            get
            {
                return JDD;
            }
            set
            {
                JDD = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRT
        {
            get
            {
                return JDE;
            }
            set
            {
                JDE = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MRU
        {
            get
            {
                return JDF;
            }
            set
            {
                JDF = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRV
        {
            get
            {
                return JDG;
            }
            set
            {
                JDG = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRW
        {
            get
            {
                return JDH;
            }
            set
            {
                JDH = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MRX
        {
            get
            {
                return JDI;
            }
            set
            {
                JDI = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRY
        {
            get
            {
                return JDJ;
            }
            set
            {
                JDJ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MRZ
        {
            get
            {
                return JDK;
            }
            set
            {
                JDK = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MSA
        {
            get
            {
                return JDL;
            }
            set
            {
                JDL = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MSB
        {
            get
            {
                return JDM;
            }
            set
            {
                JDM = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MSC
        {
            get
            {
                return JDN;
            }
            set
            {
                JDN = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MSD
        {
            get
            {
                return JDO;
            }
            set
            {
                JDO = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MSE
        {
            get
            {
                return JDP;
            }
            set
            {
                JDP = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MSF
        {
            get
            {
                return JDQ;
            }
            set
            {
                JDQ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MSG
        {
            get
            {
                return JDR;
            }
            set
            {
                JDR = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MSH
        {
            get
            {
                return JDS;
            }
            set
            {
                JDS = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool MSI
        {
            get
            {
                return JDT;
            }
            set
            {
                JDT = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DateTime MSJ
        {
            get
            {
                return JDU;
            }
            set
            {
                JDU = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DateTime MSK
        {
            get
            {
                return JDV;
            }
            set
            {
                JDV = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DateTime MSL
        {
            get
            {
                return JDW;
            }
            set
            {
                JDW = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DateTime MSM
        {
            get
            {
                return JDX;
            }
            set
            {
                JDX = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string MSN
        {
            get
            {
                return JDY;
            }
            set
            {
                JDY = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string MSO
        {
            get
            {
                return JDZ;
            }
            set
            {
                JDZ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public double MSP
        {
            get
            {
                return JEA;
            }
            set
            {
                JEA = value;
            }
        }

        /// <summary>
        /// Copies state from source into this instance. The base class part is copied first through
        /// base.A, then each listed property. MQM, MQN and MSP are not assigned here, so the target
        /// keeps its own JBZ, JCA and JEA. MQV and MQX need no copy because they are computed from
        /// MQU and MQW.
        /// </summary>
        public void A(OU source)
        {
            // Copying an instance onto itself would change nothing, so the method returns before
            // calling base.A or any setter.
            if(object.ReferenceEquals(this, source))
            {
                return;
            }
            base.A(source);
            MQK = source.MQK;
            MQL = source.MQL;
            MQO = source.MQO;
            MQP = source.MQP;
            MQQ = source.MQQ;
            MQR = source.MQR;
            MQS = source.MQS;
            MQT = source.MQT;
            MQU = source.MQU;
            MQW = source.MQW;
            MQY = source.MQY;
            MQZ = source.MQZ;
            MRA = source.MRA;
            MRB = source.MRB;
            MRC = source.MRC;
            MRD = source.MRD;
            MRE = source.MRE;
            // The int/bool triples are assigned in a mixed order. Order does not matter here
            // because every setter only stores its value.
            MRI = source.MRI;
            MRK = source.MRK;
            MRJ = source.MRJ;
            MRF = source.MRF;
            MRH = source.MRH;
            MRG = source.MRG;
            MRO = source.MRO;
            MRQ = source.MRQ;
            MRP = source.MRP;
            MRL = source.MRL;
            MRN = source.MRN;
            MRM = source.MRM;
            MRR = source.MRR;
            MRS = source.MRS;
            MRT = source.MRT;
            MRU = source.MRU;
            MRV = source.MRV;
            MRW = source.MRW;
            MRX = source.MRX;
            MRY = source.MRY;
            MRZ = source.MRZ;
            MSA = source.MSA;
            MSB = source.MSB;
            MSC = source.MSC;
            MSD = source.MSD;
            MSE = source.MSE;
            MSF = source.MSF;
            MSG = source.MSG;
            MSH = source.MSH;
            MSI = source.MSI;
            MSJ = source.MSJ;
            MSK = source.MSK;
            MSL = source.MSL;
            MSM = source.MSM;
            MSN = source.MSN;
            MSO = source.MSO;
        }

        /// <summary>
        /// Starts from constructor defaults, then overwrites them through A. For example, the
        /// clone's MSP is 0 and its MQN is false whatever the source holds, while JBZ stays null
        /// until something triggers A().
        /// </summary>
        public object Clone()
        {
            OU ou = new OU();
            ou.A(this);
            return ou;
        }

        /// <summary>
        /// Fills the template from b.rl.FRG() with 31 arguments: base.ToString() at index 0, then
        /// 30 properties. The template must use only indices 0 to 30 or string.Format throws.
        /// Reordering the array changes which value fills each placeholder. Several properties,
        /// such as MQK, MRH and the later triples, are not included in the text.
        /// </summary>
        public override string ToString()
        {
            return string.Format(b.rl.FRG(), new object[]
            {
                base.ToString(),
                MQL,
                MQO,
                MQP,
                MQQ,
                MQR,
                MQS,
                MQT,
                MQU,
                MQW,
                MQY,
                MQZ,
                MRA,
                MRB,
                MRC,
                MRD,
                MRE,
                MRF,
                MRG,
                MRI,
                MRJ,
                MRL,
                MRM,
                MRO,
                MRP,
                MSJ,
                MSK,
                MSL,
                MSM,
                MSN,
                MSO
            });
        }
    }
}
