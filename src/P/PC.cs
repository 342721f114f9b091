/*
 * Holds one record that extends PB with a decimal rate and a list of MN items for each of 52
 * groups, plus a play text, a banker mode, a refund amount and a result state. The groups are n1
 * to n21, s12, s13, s15, s18, s120, g123, g234, g345 and zhdw01 to zhdw23. Newtonsoft.Json reads
 * and writes only the private fields marked with JsonProperty, under short keys. Each public
 * property is a bare get/set over one of those fields, with no checks. Copying from a PB, through
 * the PB constructor or through A, sets only inherited members, and ToString fills a template from
 * b.rl.FTN with a fixed argument list.
 */
using System;
using System.Collections.Generic;
using M;
using Newtonsoft.Json;

namespace P {
    /// <summary>
    /// With OptIn, only members that carry JsonProperty are serialized, and here those are the
    /// private fields alone. The public properties have no attribute, so the JSON uses keys such as
    /// n1r and n1c, never names like MWE or MWF. Changing a PropertyName changes the key: JSON
    /// written under the old key then no longer reaches the field, which keeps its initial value.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class PC : PB {
        /// <summary>
        /// Rate fields are decimals with no initializer, so they start at zero. A rate whose key is
        /// absent from the JSON reads back as 0 instead of causing an error. Every rate field
        /// ending in r has a code-list field ending in c with the same prefix, and the two are read
        /// and written through a pair of adjacent properties.
        /// </summary>
        [JsonProperty(PropertyName = "n1r")]
        private decimal _n1Rate;

        [JsonProperty(PropertyName = "n2r")]
        private decimal _n2Rate;

        [JsonProperty(PropertyName = "n3r")]
        private decimal _n3Rate;

        [JsonProperty(PropertyName = "n4r")]
        private decimal _n4Rate;

        [JsonProperty(PropertyName = "n5r")]
        private decimal _n5Rate;

        [JsonProperty(PropertyName = "n6r")]
        private decimal _n6Rate;

        [JsonProperty(PropertyName = "n7r")]
        private decimal _n7Rate;

        [JsonProperty(PropertyName = "n8r")]
        private decimal _n8Rate;

        [JsonProperty(PropertyName = "n9r")]
        private decimal _n9Rate;

        [JsonProperty(PropertyName = "n10r")]
        private decimal _n10Rate;

        [JsonProperty(PropertyName = "n11r")]
        private decimal _n11Rate;

        [JsonProperty(PropertyName = "n12r")]
        private decimal _n12Rate;

        [JsonProperty(PropertyName = "n13r")]
        private decimal _n13Rate;

        [JsonProperty(PropertyName = "n14r")]
        private decimal _n14Rate;

        [JsonProperty(PropertyName = "n15r")]
        private decimal _n15Rate;

        [JsonProperty(PropertyName = "n16r")]
        private decimal _n16Rate;

        [JsonProperty(PropertyName = "n17r")]
        private decimal _n17Rate;

        [JsonProperty(PropertyName = "n18r")]
        private decimal _n18Rate;

        [JsonProperty(PropertyName = "n19r")]
        private decimal _n19Rate;

        [JsonProperty(PropertyName = "n20r")]
        private decimal _n20Rate;

        [JsonProperty(PropertyName = "n21r")]
        private decimal _n21Rate;

        /// <summary>
        /// After n21 the rate fields run s12, g123, g234, g345, s13, s15, s18, s120. The code lists
        /// and the properties follow this same order, so a property's place in the class does not
        /// match its argument index in ToString.
        /// </summary>
        [JsonProperty(PropertyName = "s12r")]
        private decimal _s12Rate;

        [JsonProperty(PropertyName = "g123r")]
        private decimal _g123Rate;

        [JsonProperty(PropertyName = "g234r")]
        private decimal _g234Rate;

        [JsonProperty(PropertyName = "g345r")]
        private decimal _g345Rate;

        [JsonProperty(PropertyName = "s13r")]
        private decimal _s13Rate;

        [JsonProperty(PropertyName = "s15r")]
        private decimal _s15Rate;

        [JsonProperty(PropertyName = "s18r")]
        private decimal _s18Rate;

        [JsonProperty(PropertyName = "s120r")]
        private decimal _s120Rate;

        /// <summary>
        /// The zhdw keys always use two-digit suffixes, from zhdw01r to zhdw23r. A key written as
        /// zhdw1r would not match any field.
        /// </summary>
        [JsonProperty(PropertyName = "zhdw01r")]
        private decimal _zhdw01Rate;

        [JsonProperty(PropertyName = "zhdw02r")]
        private decimal _zhdw02Rate;

        [JsonProperty(PropertyName = "zhdw03r")]
        private decimal _zhdw03Rate;

        [JsonProperty(PropertyName = "zhdw04r")]
        private decimal _zhdw04Rate;

        [JsonProperty(PropertyName = "zhdw05r")]
        private decimal _zhdw05Rate;

        [JsonProperty(PropertyName = "zhdw06r")]
        private decimal _zhdw06Rate;

        [JsonProperty(PropertyName = "zhdw07r")]
        private decimal _zhdw07Rate;

        [JsonProperty(PropertyName = "zhdw08r")]
        private decimal _zhdw08Rate;

        [JsonProperty(PropertyName = "zhdw09r")]
        private decimal _zhdw09Rate;

        [JsonProperty(PropertyName = "zhdw10r")]
        private decimal _zhdw10Rate;

        [JsonProperty(PropertyName = "zhdw11r")]
        private decimal _zhdw11Rate;

        [JsonProperty(PropertyName = "zhdw12r")]
        private decimal _zhdw12Rate;

        [JsonProperty(PropertyName = "zhdw13r")]
        private decimal _zhdw13Rate;

        [JsonProperty(PropertyName = "zhdw14r")]
        private decimal _zhdw14Rate;

        [JsonProperty(PropertyName = "zhdw15r")]
        private decimal _zhdw15Rate;

        [JsonProperty(PropertyName = "zhdw16r")]
        private decimal _zhdw16Rate;

        [JsonProperty(PropertyName = "zhdw17r")]
        private decimal _zhdw17Rate;

        [JsonProperty(PropertyName = "zhdw18r")]
        private decimal _zhdw18Rate;

        [JsonProperty(PropertyName = "zhdw19r")]
        private decimal _zhdw19Rate;

        [JsonProperty(PropertyName = "zhdw20r")]
        private decimal _zhdw20Rate;

        [JsonProperty(PropertyName = "zhdw21r")]
        private decimal _zhdw21Rate;

        [JsonProperty(PropertyName = "zhdw22r")]
        private decimal _zhdw22Rate;

        [JsonProperty(PropertyName = "zhdw23r")]
        private decimal _zhdw23Rate;

        /// <summary>
        /// Unlike the code lists, this string has no initializer, so it stays null until it is set
        /// directly or read from the p key.
        /// </summary>
        [JsonProperty(PropertyName = "p")]
        private string _playText;

        /// <summary>
        /// Stored under bm as a plain int that starts at 0. No value is checked or limited anywhere
        /// in this class.
        /// </summary>
        [JsonProperty(PropertyName = "bm")]
        private int _bankerMode;

        /// <summary>
        /// This decimal is serialized under the key tr and starts at zero until it is set or
        /// deserialized.
        /// </summary>
        [JsonProperty(PropertyName = "tr")]
        private decimal _refundAmount;

        /// <summary>
        /// Serialized under r as an int that starts at 0. Nothing in this class reads it apart from
        /// its property.
        /// </summary>
        [JsonProperty(PropertyName = "r")]
        private int _resultState;

        /// <summary>
        /// Each code list starts as an empty List, so a new PC, or one read from JSON that lacks
        /// the key, returns an empty list from its getter rather than null.
        /// </summary>
        [JsonProperty(PropertyName = "n1c")]
        private List<MN> _n1Codes = new List<MN>();

        [JsonProperty(PropertyName = "n2c")]
        private List<MN> _n2Codes = new List<MN>();

        [JsonProperty(PropertyName = "n3c")]
        private List<MN> _n3Codes = new List<MN>();

        [JsonProperty(PropertyName = "n4c")]
        private List<MN> _n4Codes = new List<MN>();

        [JsonProperty(PropertyName = "n5c")]
        private List<MN> _n5Codes = new List<MN>();

        [JsonProperty(PropertyName = "n6c")]
        private List<MN> _n6Codes = new List<MN>();

        [JsonProperty(PropertyName = "n7c")]
        private List<MN> _n7Codes = new List<MN>();

        [JsonProperty(PropertyName = "n8c")]
        private List<MN> _n8Codes = new List<MN>();

        [JsonProperty(PropertyName = "n9c")]
        private List<MN> _n9Codes = new List<MN>();

        [JsonProperty(PropertyName = "n10c")]
        private List<MN> _n10Codes = new List<MN>();

        [JsonProperty(PropertyName = "n11c")]
        private List<MN> _n11Codes = new List<MN>();

        [JsonProperty(PropertyName = "n12c")]
        private List<MN> _n12Codes = new List<MN>();

        [JsonProperty(PropertyName = "n13c")]
        private List<MN> _n13Codes = new List<MN>();

        [JsonProperty(PropertyName = "n14c")]
        private List<MN> _n14Codes = new List<MN>();

        [JsonProperty(PropertyName = "n15c")]
        private List<MN> _n15Codes = new List<MN>();

        [JsonProperty(PropertyName = "n16c")]
        private List<MN> _n16Codes = new List<MN>();

        [JsonProperty(PropertyName = "n17c")]
        private List<MN> _n17Codes = new List<MN>();

        [JsonProperty(PropertyName = "n18c")]
        private List<MN> _n18Codes = new List<MN>();

        [JsonProperty(PropertyName = "n19c")]
        private List<MN> _n19Codes = new List<MN>();

        [JsonProperty(PropertyName = "n20c")]
        private List<MN> _n20Codes = new List<MN>();

        [JsonProperty(PropertyName = "n21c")]
        private List<MN> _n21Codes = new List<MN>();

        /// <summary>
        /// s12c sits between n21c and g123c, matching the order of the rate fields above.
        /// </summary>
        [JsonProperty(PropertyName = "s12c")]
        private List<MN> _s12Codes = new List<MN>();

        [JsonProperty(PropertyName = "g123c")]
        private List<MN> _g123Codes = new List<MN>();

        [JsonProperty(PropertyName = "g234c")]
        private List<MN> _g234Codes = new List<MN>();

        [JsonProperty(PropertyName = "g345c")]
        private List<MN> _g345Codes = new List<MN>();

        [JsonProperty(PropertyName = "s13c")]
        private List<MN> _s13Codes = new List<MN>();

        [JsonProperty(PropertyName = "s15c")]
        private List<MN> _s15Codes = new List<MN>();

        [JsonProperty(PropertyName = "s18c")]
        private List<MN> _s18Codes = new List<MN>();

        [JsonProperty(PropertyName = "s120c")]
        private List<MN> _s120Codes = new List<MN>();

        /// <summary>
        /// Twenty-three lists follow, zhdw01c to zhdw23c, one for each zhdw rate field declared
        /// earlier.
        /// </summary>
        [JsonProperty(PropertyName = "zhdw01c")]
        private List<MN> _zhdw01Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw02c")]
        private List<MN> _zhdw02Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw03c")]
        private List<MN> _zhdw03Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw04c")]
        private List<MN> _zhdw04Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw05c")]
        private List<MN> _zhdw05Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw06c")]
        private List<MN> _zhdw06Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw07c")]
        private List<MN> _zhdw07Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw08c")]
        private List<MN> _zhdw08Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw09c")]
        private List<MN> _zhdw09Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw10c")]
        private List<MN> _zhdw10Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw11c")]
        private List<MN> _zhdw11Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw12c")]
        private List<MN> _zhdw12Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw13c")]
        private List<MN> _zhdw13Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw14c")]
        private List<MN> _zhdw14Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw15c")]
        private List<MN> _zhdw15Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw16c")]
        private List<MN> _zhdw16Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw17c")]
        private List<MN> _zhdw17Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw18c")]
        private List<MN> _zhdw18Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw19c")]
        private List<MN> _zhdw19Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw20c")]
        private List<MN> _zhdw20Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw21c")]
        private List<MN> _zhdw21Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw22c")]
        private List<MN> _zhdw22Codes = new List<MN>();

        [JsonProperty(PropertyName = "zhdw23c")]
        private List<MN> _zhdw23Codes = new List<MN>();

        /// <summary>
        /// Newtonsoft.Json uses this public parameterless constructor when it creates a PC, so
        /// deserialization does not go through the PB-copying constructor. Every field keeps its
        /// initializer or default value until the JSON values are applied.
        /// </summary>
        public PC() {
        }

        /// <summary>
        ///     复制构造:旧注单转新注单
        /// </summary>
        /// <param name="a">旧注单</param>
        public PC(PB source) { A(source); }

        /// <summary>
        ///     号码冠軍
        /// </summary>
        public List<MN> MWE {
            // The getter returns the stored List itself, not a copy. Adding or removing items
            // through it changes this object and what it serializes under n1c.
            get => _n1Codes;
            // The setter stores whatever reference it is given, including null or a list shared
            // with another object. It replaces the initial empty list without copying.
            set => _n1Codes = value;
        }

        /// <summary>
        /// Properties come in pairs of a list and then a rate for the same group. MWE and MWF cover
        /// n1, MWG and MWH cover n2, and so on. No range check is made, so zero or negative rates
        /// are stored as given.
        /// </summary>
        public decimal MWF {
            get => _n1Rate;
            set => _n1Rate = value;
        }

        /// <summary>
        ///     号码亞軍
        /// </summary>
        public List<MN> MWG {
            // Reads and writes the list stored under the n2c key, the partner of the n2r rate
            // behind MWH.
            get => _n2Codes;
            set => _n2Codes = value;
        }

        public decimal MWH {
            get => _n2Rate;
            set => _n2Rate = value;
        }

        /// <summary>
        ///     号码季軍
        /// </summary>
        public List<MN> MWI {
            get => _n3Codes;
            set => _n3Codes = value;
        }

        public decimal MWJ {
            get => _n3Rate;
            set => _n3Rate = value;
        }

        /// <summary>
        ///     号码第四名
        /// </summary>
        public List<MN> MWK {
            get => _n4Codes;
            set => _n4Codes = value;
        }

        public decimal MWL {
            get => _n4Rate;
            set => _n4Rate = value;
        }

        /// <summary>
        ///     号码第五名
        /// </summary>
        public List<MN> MWM {
            get => _n5Codes;
            set => _n5Codes = value;
        }

        public decimal MWN {
            get => _n5Rate;
            set => _n5Rate = value;
        }

        /// <summary>
        ///     号码第六名
        /// </summary>
        public List<MN> MWO {
            get => _n6Codes;
            set => _n6Codes = value;
        }

        public decimal MWP {
            get => _n6Rate;
            set => _n6Rate = value;
        }

        /// <summary>
        ///     号码第七名
        /// </summary>
        public List<MN> MWQ {
            get => _n7Codes;
            set => _n7Codes = value;
        }

        public decimal MWR {
            get => _n7Rate;
            set => _n7Rate = value;
        }

        /// <summary>
        ///     号码第八名
        /// </summary>
        public List<MN> MWS {
            get => _n8Codes;
            set => _n8Codes = value;
        }

        public decimal MWT {
            get => _n8Rate;
            set => _n8Rate = value;
        }

        /// <summary>
        ///     号码第九名
        /// </summary>
        public List<MN> MWU {
            get => _n9Codes;
            set => _n9Codes = value;
        }

        public decimal MWV {
            get => _n9Rate;
            set => _n9Rate = value;
        }

        /// <summary>
        ///     号码第十名
        /// </summary>
        public List<MN> MWW {
            // MWW and MWX form the pair for the n10c and n10r keys.
            get => _n10Codes;
            set => _n10Codes = value;
        }

        public decimal MWX {
            get => _n10Rate;
            set => _n10Rate = value;
        }

        /// <summary>
        ///     号码第十一名
        /// </summary>
        public List<MN> MWY {
            get => _n11Codes;
            set => _n11Codes = value;
        }

        public decimal MWZ {
            get => _n11Rate;
            set => _n11Rate = value;
        }

        /// <summary>
        ///     号码第十二名
        /// </summary>
        public List<MN> MXA {
            get => _n12Codes;
            set => _n12Codes = value;
        }

        public decimal MXB {
            get => _n12Rate;
            set => _n12Rate = value;
        }

        /// <summary>
        ///     号码第十三名
        /// </summary>
        public List<MN> MXC {
            get => _n13Codes;
            set => _n13Codes = value;
        }

        public decimal MXD {
            get => _n13Rate;
            set => _n13Rate = value;
        }

        /// <summary>
        ///     号码第十四名
        /// </summary>
        public List<MN> MXE {
            get => _n14Codes;
            set => _n14Codes = value;
        }

        public decimal MXF {
            get => _n14Rate;
            set => _n14Rate = value;
        }

        /// <summary>
        ///     号码第十五名
        /// </summary>
        public List<MN> MXG {
            get => _n15Codes;
            set => _n15Codes = value;
        }

        public decimal MXH {
            get => _n15Rate;
            set => _n15Rate = value;
        }

        /// <summary>
        ///     号码第十六名
        /// </summary>
        public List<MN> MXI {
            get => _n16Codes;
            set => _n16Codes = value;
        }

        public decimal MXJ {
            get => _n16Rate;
            set => _n16Rate = value;
        }

        /// <summary>
        ///     号码第十七名
        /// </summary>
        public List<MN> MXK {
            get => _n17Codes;
            set => _n17Codes = value;
        }

        public decimal MXL {
            get => _n17Rate;
            set => _n17Rate = value;
        }

        /// <summary>
        ///     号码第十八名
        /// </summary>
        public List<MN> MXM {
            get => _n18Codes;
            set => _n18Codes = value;
        }

        public decimal MXN {
            get => _n18Rate;
            set => _n18Rate = value;
        }

        /// <summary>
        ///     号码第十九名
        /// </summary>
        public List<MN> MXO {
            get => _n19Codes;
            set => _n19Codes = value;
        }

        public decimal MXP {
            get => _n19Rate;
            set => _n19Rate = value;
        }

        /// <summary>
        ///     号码第二十名
        /// </summary>
        public List<MN> MXQ {
            get => _n20Codes;
            set => _n20Codes = value;
        }

        public decimal MXR {
            get => _n20Rate;
            set => _n20Rate = value;
        }

        /// <summary>
        ///     号码第二十一名
        /// </summary>
        public List<MN> MXS {
            // MXS and MXT are the last of the n pairs, backed by n21c and n21r.
            get => _n21Codes;
            set => _n21Codes = value;
        }

        public decimal MXT {
            get => _n21Rate;
            set => _n21Rate = value;
        }

        /// <summary>
        /// MXU and MXV are the list and rate for the s12 group, serialized as s12c and s12r. MXV is
        /// the first argument after the n rates in ToString.
        /// </summary>
        public List<MN> MXU {
            get => _s12Codes;
            set => _s12Codes = value;
        }

        public decimal MXV {
            get => _s12Rate;
            set => _s12Rate = value;
        }

        /// <summary>
        ///     冠亚季
        /// </summary>
        public List<MN> MXW {
            // The list behind the g123c key. Its rate is held by MXX.
            get => _g123Codes;
            set => _g123Codes = value;
        }

        public decimal MXX {
            get => _g123Rate;
            set => _g123Rate = value;
        }

        /// <summary>
        ///     亞季四
        /// </summary>
        public List<MN> MXY {
            // The list behind the g234c key. Its rate is held by MXZ.
            get => _g234Codes;
            set => _g234Codes = value;
        }

        public decimal MXZ {
            get => _g234Rate;
            set => _g234Rate = value;
        }

        /// <summary>
        ///     季第四第五名
        /// </summary>
        public List<MN> MYA {
            // The list behind the g345c key. Its rate is held by MYB.
            get => _g345Codes;
            set => _g345Codes = value;
        }

        public decimal MYB {
            get => _g345Rate;
            set => _g345Rate = value;
        }

        /// <summary>
        /// MYC and MYD cover the s13 group through the s13c and s13r keys.
        /// </summary>
        public List<MN> MYC {
            get => _s13Codes;
            set => _s13Codes = value;
        }

        public decimal MYD {
            get => _s13Rate;
            set => _s13Rate = value;
        }

        /// <summary>
        /// MYE and MYF cover the s15 group through the s15c and s15r keys.
        /// </summary>
        public List<MN> MYE {
            get => _s15Codes;
            set => _s15Codes = value;
        }

        public decimal MYF {
            get => _s15Rate;
            set => _s15Rate = value;
        }

        /// <summary>
        /// MYG and MYH cover the s18 group through the s18c and s18r keys.
        /// </summary>
        public List<MN> MYG {
            get => _s18Codes;
            set => _s18Codes = value;
        }

        public decimal MYH {
            get => _s18Rate;
            set => _s18Rate = value;
        }

        /// <summary>
        ///     第一名至第二十名
        /// </summary>
        public List<MN> MYI {
            // The list behind the s120c key. Its rate is held by MYJ.
            get => _s120Codes;
            set => _s120Codes = value;
        }

        public decimal MYJ {
            get => _s120Rate;
            set => _s120Rate = value;
        }

        /// <summary>
        /// From here to NAD the pairs cover zhdw01 to zhdw23 in turn. MYK and MYL use zhdw01c and
        /// zhdw01r.
        /// </summary>
        public List<MN> MYK {
            get => _zhdw01Codes;
            set => _zhdw01Codes = value;
        }

        public decimal MYL {
            get => _zhdw01Rate;
            set => _zhdw01Rate = value;
        }

        public List<MN> MYM {
            get => _zhdw02Codes;
            set => _zhdw02Codes = value;
        }

        public decimal MYN {
            get => _zhdw02Rate;
            set => _zhdw02Rate = value;
        }

        public List<MN> MYO {
            get => _zhdw03Codes;
            set => _zhdw03Codes = value;
        }

        public decimal MYP {
            get => _zhdw03Rate;
            set => _zhdw03Rate = value;
        }

        public List<MN> MYQ {
            get => _zhdw04Codes;
            set => _zhdw04Codes = value;
        }

        public decimal MYR {
            get => _zhdw04Rate;
            set => _zhdw04Rate = value;
        }

        public List<MN> MYS {
            get => _zhdw05Codes;
            set => _zhdw05Codes = value;
        }

        public decimal MYT {
            get => _zhdw05Rate;
            set => _zhdw05Rate = value;
        }

        public List<MN> MYU {
            get => _zhdw06Codes;
            set => _zhdw06Codes = value;
        }

        public decimal MYV {
            get => _zhdw06Rate;
            set => _zhdw06Rate = value;
        }

        public List<MN> MYW {
            get => _zhdw07Codes;
            set => _zhdw07Codes = value;
        }

        public decimal MYX {
            get => _zhdw07Rate;
            set => _zhdw07Rate = value;
        }

        public List<MN> MYY {
            get => _zhdw08Codes;
            set => _zhdw08Codes = value;
        }

        public decimal MYZ {
            get => _zhdw08Rate;
            set => _zhdw08Rate = value;
        }

        public List<MN> MZA {
            get => _zhdw09Codes;
            set => _zhdw09Codes = value;
        }

        public decimal MZB {
            get => _zhdw09Rate;
            set => _zhdw09Rate = value;
        }

        /// <summary>
        /// MZC and MZD use the zhdw10c and zhdw10r keys.
        /// </summary>
        public List<MN> MZC {
            get => _zhdw10Codes;
            set => _zhdw10Codes = value;
        }

        public decimal MZD {
            get => _zhdw10Rate;
            set => _zhdw10Rate = value;
        }

        public List<MN> MZE {
            get => _zhdw11Codes;
            set => _zhdw11Codes = value;
        }

        public decimal MZF {
            get => _zhdw11Rate;
            set => _zhdw11Rate = value;
        }

        public List<MN> MZG {
            get => _zhdw12Codes;
            set => _zhdw12Codes = value;
        }

        public decimal MZH {
            get => _zhdw12Rate;
            set => _zhdw12Rate = value;
        }

        public List<MN> MZI {
            get => _zhdw13Codes;
            set => _zhdw13Codes = value;
        }

        public decimal MZJ {
            get => _zhdw13Rate;
            set => _zhdw13Rate = value;
        }

        public List<MN> MZK {
            get => _zhdw14Codes;
            set => _zhdw14Codes = value;
        }

        public decimal MZL {
            get => _zhdw14Rate;
            set => _zhdw14Rate = value;
        }

        public List<MN> MZM {
            get => _zhdw15Codes;
            set => _zhdw15Codes = value;
        }

        public decimal MZN {
            get => _zhdw15Rate;
            set => _zhdw15Rate = value;
        }

        public List<MN> MZO {
            get => _zhdw16Codes;
            set => _zhdw16Codes = value;
        }

        public decimal MZP {
            get => _zhdw16Rate;
            set => _zhdw16Rate = value;
        }

        public List<MN> MZQ {
            get => _zhdw17Codes;
            set => _zhdw17Codes = value;
        }

        public decimal MZR {
            get => _zhdw17Rate;
            set => _zhdw17Rate = value;
        }

        public List<MN> MZS {
            get => _zhdw18Codes;
            set => _zhdw18Codes = value;
        }

        public decimal MZT {
            get => _zhdw18Rate;
            set => _zhdw18Rate = value;
        }

        public List<MN> MZU {
            get => _zhdw19Codes;
            set => _zhdw19Codes = value;
        }

        public decimal MZV {
            get => _zhdw19Rate;
            set => _zhdw19Rate = value;
        }

        public List<MN> MZW {
            get => _zhdw20Codes;
            set => _zhdw20Codes = value;
        }

        public decimal MZX {
            get => _zhdw20Rate;
            set => _zhdw20Rate = value;
        }

        public List<MN> MZY {
            get => _zhdw21Codes;
            set => _zhdw21Codes = value;
        }

        public decimal MZZ {
            get => _zhdw21Rate;
            set => _zhdw21Rate = value;
        }

        /// <summary>
        /// NAA and NAB use the zhdw22c and zhdw22r keys.
        /// </summary>
        public List<MN> NAA {
            get => _zhdw22Codes;
            set => _zhdw22Codes = value;
        }

        public decimal NAB {
            get => _zhdw22Rate;
            set => _zhdw22Rate = value;
        }

        /// <summary>
        /// NAC and NAD, the final pair, use the zhdw23c and zhdw23r keys.
        /// </summary>
        public List<MN> NAC {
            get => _zhdw23Codes;
            set => _zhdw23Codes = value;
        }

        public decimal NAD {
            get => _zhdw23Rate;
            set => _zhdw23Rate = value;
        }

        /// <summary>
        /// Accepts any string, including null and empty. When ToString formats a null play text,
        /// string.Format writes it as an empty string.
        /// </summary>
        public string NAE {
            get => _playText;
            set => _playText = value;
        }

        /// <summary>
        /// Gives direct access to the int stored under bm. Any value, including a negative one, is
        /// kept as given.
        /// </summary>
        public int NAF {
            get => _bankerMode;
            set => _bankerMode = value;
        }

        /// <summary>
        /// The decimal under the tr key. It is zero until set and is the last rate-like value
        /// passed to ToString.
        /// </summary>
        public decimal NAG {
            get => _refundAmount;
            set => _refundAmount = value;
        }

        /// <summary>
        /// The int under the r key. Setting it has no effect on any other member of this class.
        /// </summary>
        public int NAH {
            get => _resultState;
            set => _resultState = value;
        }

        /// <summary>
        ///     复制构造器
        /// </summary>
        /// <param name="a">a</param>
        public void A(PB source) {
            // When source is this same instance, the method returns before any assignment. A null
            // source passes this check, since ReferenceEquals(this, null) is false, and the first
            // read, source.MME, then throws a NullReferenceException.
            if (ReferenceEquals(this, source)) {
                return;
            }

            // Only members declared on PB are assigned here. PC's own rates, code lists, play
            // text, banker mode, refund amount and result state keep whatever they held before the
            // call. After the PB constructor that means zero, empty lists and null, even if source
            // is itself a PC with its own values in those fields.
            base.MME = source.MME;
            base.MLL = source.MLL;
            base.MLM = source.MLM;
            base.MLN = source.MLN;
            base.MLO = source.MLO;
            base.MLP = source.MLP;
            base.MLQ = source.MLQ;
            base.MLR = source.MLR;
            base.MLS = source.MLS;
            base.MLT = source.MLT;
            base.MLU = source.MLU;
            base.MLV = source.MLV;
            base.MLW = source.MLW;

            // The eleven members MTE to MTO are copied in sequence, straight from source with no
            // conversion.
            base.MTE = source.MTE;
            base.MTF = source.MTF;
            base.MTG = source.MTG;
            base.MTH = source.MTH;
            base.MTI = source.MTI;
            base.MTJ = source.MTJ;
            base.MTK = source.MTK;
            base.MTL = source.MTL;
            base.MTM = source.MTM;
            base.MTN = source.MTN;
            base.MTO = source.MTO;

            // MLX, MLY, MTB, MMC, MMD, MMA and MMB are copied here but are not among ToString's
            // arguments, so they never appear in its text.
            base.MLX = source.MLX;
            base.MLY = source.MLY;

            base.MTB = source.MTB;

            base.MMC = source.MMC;
            base.MMD = source.MMD;

            // The assignments run in the order written. If a PB setter reads another member, it
            // sees the value already copied for members set above it and the old value for members
            // set below, with MMA and MMB set last.
            base.MMA = source.MMA;
            base.MMB = source.MMB;
        }

        /// <summary>
        ///     字符串表示
        /// </summary>
        public override string ToString() {
            // Format fills the template returned by FTN once, so a "{" or "}" that came from the
            // data, such as the play text, is kept as it is. The argument indices the template can
            // use are: 0 is MME; 1 to 21 are the n1 to n21 rates; 22 is s12; 23 is s13; 24 is s15;
            // 25 is s18; 26 is s120; 27 is the play text; 28 is the refund amount; 29 to 40 are MLL to MLW; and 41 to 51 are
            // MTE to MTO. That gives 52 arguments in total. The g-group rates, the zhdw rates, all
            // code lists, the banker flag and the result state are not passed, so the template
            // cannot show them. Inserting an argument shifts every later index, and the template
            // has to be updated to match.
            return string.Format(b.rl.FTN(),
                base.MME,
                MWF, MWH, MWJ, MWL, MWN, MWP, MWR, MWT, MWV, MWX, MWZ, MXB, MXD, MXF, MXH, MXJ, MXL, MXN, MXP, MXR, MXT, MXV, MYD, MYF, MYH, MYJ, NAE, NAG,
                base.MLL, base.MLM, base.MLN, base.MLO, base.MLP, base.MLQ, base.MLR, base.MLS, base.MLT, base.MLU, base.MLV, base.MLW,
                base.MTE, base.MTF, base.MTG, base.MTH, base.MTI, base.MTJ, base.MTK, base.MTL, base.MTM, base.MTN, base.MTO
            );
        }
    }
}
