using System;
using System.Text;
using Newtonsoft.Json;

namespace C
{
    /// <summary>
    /// A group's reply texts, each with a bool switch, plus numeric thresholds. Defaults come from
    /// b.rl so that a freshly created group starts with text.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    class CL
    {
        [JsonProperty("gsm")]
        public String BEA = b.rl.CFO();

        [JsonProperty("gsmp")]
        public bool BEB;

        [JsonProperty("gem")]
        public String BEC = b.rl.CFP();

        [JsonProperty("gemp")]
        public bool BED;

        /// <summary>
        /// The default is 0x28, that is 40.
        /// </summary>
        [JsonProperty("bcs")]
        public Int32 BEE = 0x28;

        [JsonProperty("bcm")]
        public String BEF = b.rl.CFQ();

        [JsonProperty("bcmp")]
        public bool BEG;

        [JsonProperty("cm")]
        public String BEH = b.rl.CFR();

        [JsonProperty("cmp")]
        public bool BEI;

        [JsonProperty("acm")]
        public String BEJ = b.rl.CFS();

        /// <summary>
        /// This JSON key is "accm", but the field name BEL sits out of sequence with the BEK switch
        /// below it. The key name is what matters for stored data.
        /// </summary>
        [JsonProperty("accm")]
        public String BEL = b.rl.CFT();

        [JsonProperty("acmp")]
        public bool BEK;

        [JsonProperty("sm")]
        public String BEM = b.rl.CFU();

        [JsonProperty("scm")]
        public String BEO = b.rl.CFV();

        [JsonProperty("smp")]
        public bool BEN;

        /// <summary>
        /// It defaults to 1, while the other counts here default to 0.
        /// </summary>
        [JsonProperty("omrc")]
        public Int32 BEP = 1;

        [JsonProperty("om")]
        public String BEQ = b.rl.CFW();

        [JsonProperty("omp")]
        public bool BER;

        [JsonProperty("oprc")]
        public Int32 BES;

        [JsonProperty("oprm")]
        public String BET = b.rl.CFX();

        [JsonProperty("oprmp")]
        public bool BEU;

        [JsonProperty("bo1s")]
        public Int32 BEV;

        /// <summary>
        /// The four numbered bo slots start with empty text and switches off, unlike the other
        /// messages.
        /// </summary>
        [JsonProperty("bo1m")]
        public String BEW = string.Empty;

        [JsonProperty("bo1mp")]
        public bool BEX;

        [JsonProperty("bo2s")]
        public Int32 BEY;

        [JsonProperty("bo2m")]
        public String BEZ = string.Empty;

        [JsonProperty("bo2mp")]
        public bool BFA;

        [JsonProperty("bo3s")]
        public Int32 BFB;

        [JsonProperty("bo3m")]
        public String BFC = string.Empty;

        [JsonProperty("bo3mp")]
        public bool BFD;

        [JsonProperty("bo4s")]
        public Int32 BFE;

        [JsonProperty("bo4m")]
        public String BFF = string.Empty;

        [JsonProperty("bo4mp")]
        public bool BFG;

        [JsonProperty("stmp")]
        public bool BFI = false;

        [JsonProperty("stm")]
        public String BFH = b.rl.CFY();

        [JsonProperty("stcm")]
        public String BFJ = b.rl.CFZ();

        [JsonProperty("stcsm")]
        public String BFK = b.rl.CGA();

        [JsonProperty("ustmp")]
        public bool BFM;

        [JsonProperty("ustm")]
        public String BFL = b.rl.CGB();

        [JsonProperty("ustcm")]
        public String BFN = b.rl.CGC();

        [JsonProperty("besmp")]
        public bool BFP;

        [JsonProperty("besm")]
        public String BFO = b.rl.CGD();

        [JsonProperty("becmp")]
        public bool BFR;

        [JsonProperty("becm")]
        public String BFQ = b.rl.CGE();

        [JsonProperty("cbfmp")]
        public bool BFT;

        [JsonProperty("cbfm")]
        public String BFS = b.rl.CGF();

        [JsonProperty("ismp")]
        public bool BFV;

        [JsonProperty("ism")]
        public String BFU = b.rl.CGG();

        [JsonProperty("dsmp")]
        public bool BFX;

        [JsonProperty("dsm")]
        public String BFW = b.rl.CGH();

        [JsonProperty("qsmp")]
        public bool BFZ;

        [JsonProperty("qsm")]
        public String BFY = b.rl.CGI();

        [JsonProperty("qlrmp")]
        public bool BGB;

        [JsonProperty("qlrm")]
        public String BGA = b.rl.CGJ();

        [JsonProperty("qrrmp")]
        public bool BGD;

        /// <summary>
        /// BGA, BGC and BGE all start from the same b.rl.CGJ text.
        /// </summary>
        [JsonProperty("qrrm")]
        public String BGC = b.rl.CGJ();

        [JsonProperty("qdrmp")]
        public bool BGF;

        [JsonProperty("qdrm")]
        public String BGE = b.rl.CGJ();

        /// <summary>
        /// This cache is not serialized, so it is rebuilt on first use after loading.
        /// </summary>
        private String _help_text;

        [JsonProperty("ete")]
        public bool BGG;

        [JsonProperty("et")]
        public String BGH = b.rl.CGK();

        [JsonProperty("etp")]
        public bool BGI;

        /// <summary>
        /// Builds the help text once and reuses it. Passing true forces a rebuild. The cache is
        /// never cleared by any setter here, so edits to fields that affect the text need a forced
        /// rebuild.
        /// </summary>
        public String A(bool a = false)
        {
            // A null check, not an empty check: a cached empty string would still be reused.
            if (this._help_text == null || a)
            {
                var stb = new StringBuilder();
                // Each section is a heading followed by shared lines such as CDR, CDS and CDT,
                // with a blank line between sections. Changing one shared key changes every
                // section that uses it.
                stb.Append(b.rl.CCE()).AppendLine();
                stb.AppendLine();
                // The format strings get no arguments, so a brace in the text throws a
                // FormatException.
                stb.AppendFormat(b.rl.CDK()).AppendLine();
                stb.AppendFormat(b.rl.CDL()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CDM()).AppendLine();
                stb.AppendFormat(b.rl.CDN()).AppendLine();
                stb.AppendFormat(b.rl.CDO()).AppendLine();
                stb.AppendFormat(b.rl.CDP()).AppendLine();
                stb.AppendFormat(b.rl.CDQ()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CDS()).AppendLine();
                stb.AppendFormat(b.rl.CDT()).AppendLine();
                stb.AppendFormat(b.rl.CDU()).AppendLine();
                stb.AppendFormat(b.rl.CDV()).AppendLine();
                stb.AppendFormat(b.rl.CDW()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CDX()).AppendLine();
                stb.AppendFormat(b.rl.CDY()).AppendLine();
                stb.AppendFormat(b.rl.CDZ()).AppendLine();
                stb.AppendFormat(b.rl.CEA()).AppendLine();
                stb.AppendFormat(b.rl.CEB()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CDT()).AppendLine();
                stb.AppendFormat(b.rl.CEC()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CED()).AppendLine();
                stb.AppendFormat(b.rl.CEE()).AppendLine();
                stb.AppendFormat(b.rl.CEF()).AppendLine();
                stb.AppendFormat(b.rl.CEG()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CEH()).AppendLine();
                stb.AppendFormat(b.rl.CEI()).AppendLine();
                stb.AppendFormat(b.rl.CEJ()).AppendLine();
                stb.AppendFormat(b.rl.CEK()).AppendLine();
                stb.AppendFormat(b.rl.CEL()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CEM()).AppendLine();
                stb.AppendFormat(b.rl.CEN()).AppendLine();
                stb.AppendFormat(b.rl.CEO()).AppendLine();
                stb.AppendFormat(b.rl.CEP()).AppendLine();
                stb.AppendFormat(b.rl.CDP()).AppendLine();
                stb.AppendFormat(b.rl.CEQ()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CER()).AppendLine();
                stb.AppendFormat(b.rl.CDT()).AppendLine();
                stb.AppendFormat(b.rl.CES()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CET()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CEU()).AppendLine();
                stb.AppendFormat(b.rl.CDT()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CEV()).AppendLine();
                stb.AppendFormat(b.rl.CEW()).AppendLine();
                stb.AppendFormat(b.rl.CDO()).AppendLine();
                stb.AppendFormat(b.rl.CDP()).AppendLine();
                stb.AppendFormat(b.rl.CEX()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CDS()).AppendLine();
                stb.AppendFormat(b.rl.CDT()).AppendLine();
                stb.AppendFormat(b.rl.CES()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CEY()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CDS()).AppendLine();
                stb.AppendFormat(b.rl.CDT()).AppendLine();
                stb.AppendFormat(b.rl.CEZ()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CFA()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CDS()).AppendLine();
                stb.AppendFormat(b.rl.CEZ()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CFB()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CFC()).AppendLine();
                stb.AppendFormat(b.rl.CFD()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CFE()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CFF()).AppendLine();
                stb.AppendFormat(b.rl.CFG()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CFH()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CDS()).AppendLine();
                stb.AppendFormat(b.rl.CDT()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CFI()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CDS()).AppendLine();
                stb.AppendFormat(b.rl.CFJ()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CFK()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CDS()).AppendLine();
                stb.AppendFormat(b.rl.CFJ()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CFL()).AppendLine();
                stb.AppendFormat(b.rl.CDR()).AppendLine();
                stb.AppendFormat(b.rl.CDS()).AppendLine();
                stb.AppendFormat(b.rl.CFJ()).AppendLine();
                stb.AppendLine();
                stb.AppendFormat(b.rl.CFM()).AppendLine();
                stb.AppendFormat(b.rl.CFN()).AppendLine();
                // The cache is set only after the full build, so an exception while building
                // leaves the old value.
                _help_text = stb.ToString();
            }

            return _help_text;
        }
    }
}
