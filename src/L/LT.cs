/*
 * Holds the state of one member account as a Json.NET object: the bet total, issue and result
 * markers, a rotating list of URLs, credentials, login state, balance, four per-account odds
 * tables, page text and proxy settings. The private fields carry the JSON keys, not the
 * properties, so loading JSON skips every property setter, including the hook in MJA. MIO and MIP
 * keep a list of numbers and a current number linked, and each fills the other lazily. F and J
 * drive the URL rotation. A copies another instance into this one, and Clone builds on it.
 */
using b;
using K;
using Newtonsoft.Json;
using O;
using System;
using System.Collections.Generic;
using System.Linq;

namespace L
{
    /// <summary>
    /// OptIn means only members marked with JsonProperty are written or read. Changing a key string
    /// changes the JSON shape, and JSON written with the old key no longer fills that field.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class LT : ICloneable
    {
        /// <summary>
        /// This is static, so every instance and subclass shares one logger. J writes to it when
        /// advancing the URL fails.
        /// </summary>
        protected static Common.Logging.ILog FOA = Common.Logging.LogManager.GetLogger(rl.A());

        /// <summary>
        /// 当前的总投注金额
        /// </summary>
        [JsonProperty("si")]
        private long totalBet = 0;

        /// <summary>
        /// 缓存丢牛成功的本期号码
        /// </summary>
        [JsonProperty("gts")]
        private string[] cachedNumbers = null;

        /// <summary>
        /// This starts as an empty string rather than null. If MIO is read before anything sets
        /// MIP, the array it caches holds one empty string.
        /// </summary>
        [JsonProperty("gt")]
        private string currentNumber = string.Empty;

        /// <summary>
        /// 完成收牛，准备算牌的期号
        /// </summary>
        [JsonProperty("gn")]
        private string collectedIssue = string.Empty;

        /// <summary>
        /// 准备算牌的结果的期号
        /// </summary>
        [JsonProperty("wc")]
        private string resultIssue = null;

        /// <summary>
        /// 最近一期的算牌结果
        /// </summary>
        [JsonProperty("w")]
        private string lastResult = null;

        /// <summary>
        /// 当前正打开的窗口A的Url
        /// </summary>
        [JsonProperty("a")]
        private string currentUrl = null;

        /// <summary>
        /// 当前打开的窗口的Url
        /// </summary>
        [JsonProperty("as")]
        private List<string> urls = new List<string>();

        /// <summary>
        /// 当前登录的会员账号
        /// </summary>
        [JsonProperty("un")]
        private string userName = null;

        /// <summary>
        /// This is stored under "p" as a plain JSON string. A copies it, and ToString puts it in
        /// its text.
        /// </summary>
        [JsonProperty("p")]
        private string password = null;

        /// <summary>
        /// 当前会员账号在线状态
        /// </summary>
        [JsonProperty("ls")]
        private KM loginState;

        /// <summary>
        /// 当前会员账号上期结果余额
        /// </summary>
        [JsonProperty("ba")]
        private decimal balance = 0;

        /// <summary>
        /// 微信投注代码示例
        /// </summary>
        [JsonProperty("mibd")]
        private IDictionary<string, OX> wechatOdds = new Dictionary<string, OX>();

        /// <summary>
        /// 金沙投注代码示例
        /// </summary>
        [JsonProperty("mxbd")]
        private IDictionary<string, OV> jinshaOdds = new Dictionary<string, OV>();

        /// <summary>
        /// 皇冠投注代码示例
        /// </summary>
        [JsonProperty("mxtbd")]
        private IDictionary<string, OW> crownOdds = new Dictionary<string, OW>();

        /// <summary>
        /// 皇冠reput投注代码示例
        /// </summary>
        [JsonProperty("rd")]
        private IDictionary<string, OY> reputOdds = new Dictionary<string, OY>();

        /// <summary>
        /// 皇冠啤牌页面的投注内容
        /// </summary>
        [JsonProperty("nc")]
        private string pageContent = string.Empty;

        /// <summary>
        /// 皇冠啤牌页面的金额
        /// </summary>
        [JsonProperty("np")]
        private string pageAmount = string.Empty;

        [JsonProperty("dbg")]
        private bool debug = false;

        /// <summary>
        /// This is the only public field. It is serialized, copied by A and printed by ToString,
        /// and nothing else in this class reads it.
        /// </summary>
        [JsonProperty("gcm")]
        public bool FOU = false;

        /// <summary>
        /// The proxy fields below are stored, serialized and copied by A, but nothing in this class
        /// reads them.
        /// </summary>
        [JsonProperty("pxe")]
        private bool proxyEnabled = false;

        [JsonProperty("pxt")]
        private int proxyType;

        [JsonProperty("pxh")]
        private string proxyHost = rl.BF();

        [JsonProperty("pxp")]
        private int proxyPort = 0;

        [JsonProperty("pxu")]
        private string proxyUser = rl.BF();

        [JsonProperty("pxps")]
        private string proxyPassword = rl.BF();

        [JsonProperty("pxi")]
        private string proxyIp = rl.BF();

        [JsonProperty("extn")]
        private string extensionName = null;

        [JsonProperty("ext")]
        private LN extension = null;

        public long MIN
        {
            get
            {
                return totalBet;
            }
            set
            {
                totalBet = value;
            }
        }

        /// <summary>
        /// When no list has been set, the getter builds a one-element list from the current number
        /// and keeps it. After that, assigning MIP no longer changes what MIO returns.
        /// </summary>
        public string[] MIO
        {
            get
            {
                if (cachedNumbers == null)
                    cachedNumbers = new string[] { currentNumber };
                return cachedNumbers;
            }
            set
            {
                cachedNumbers = value;
            }
        }
        public string MIP
        {
            get
            {
                // An empty current number falls back to the first cached entry, or to an empty
                // string when the list is null or empty. The fallback is stored in the field.
                if (string.IsNullOrEmpty(currentNumber))
                    currentNumber = cachedNumbers?.FirstOrDefault() ?? string.Empty;
                return currentNumber;
            }
            set
            {
                currentNumber = value;
                // The setter seeds the list only when none exists. On a new instance, MIP = "X"
                // makes MIO ["X"], and a later MIP = "Y" leaves MIO at ["X"].
                if (cachedNumbers == null)
                    cachedNumbers = new string[] { value };
            }
        }

        public string MIQ
        {
            get
            {
                return collectedIssue;
            }
            set
            {
                collectedIssue = value;
            }
        }

        public string MIR
        {
            get
            {
                return resultIssue;
            }
            set
            {
                resultIssue = value;
            }
        }

        public string MIS
        {
            get
            {
                return lastResult;
            }
            set
            {
                lastResult = value;
            }
        }

        public string MIT
        {
            get
            {
                return currentUrl;
            }
            set
            {
                currentUrl = value?.TrimEnd('/', '\\');
            }
        }

        public List<string> MIU
        {
            get
            {
                return urls;
            }
            set
            {
                // The list is cleared before value is read, so assigning the list's own instance
                // leaves it empty. A avoids this by passing a ToList copy.
                urls.Clear();
                if (value?.Count > 0)
                {
                    foreach (var i in value)
                    {
                        // Entries are trimmed the same way as MIT, and null or empty results are
                        // dropped. Duplicates are kept.
                        var url = i?.TrimEnd('/', '\\');
                        if (!string.IsNullOrEmpty(url))
                            urls.Add(url);
                    }
                }
            }
        }


        /// <summary>
        /// Unlike MIT, F does not trim, so "a/" and "a" become separate entries. Each URL is added
        /// at most once, and the new URL becomes current and is returned.
        /// </summary>
        public string F(string url)
        {
            // This runs before the assignment so the previous URL stays in the rotation. A null
            // current URL is not added to the list.
            if (currentUrl != null && !urls.Contains(currentUrl))
                urls.Add(currentUrl);
            if (!urls.Contains(url))
                urls.Add(url);

            return currentUrl = url;
        }


        /// <summary>
        /// 跳到下一个Url
        /// </summary>
        public string J()
        {
            try
            {
                if (urls.Count == 0)
                    return currentUrl;

                // Matching uses IsCurrentUrl, which is an exact string comparison against the
                // current URL.
                int index = urls.FindIndex(IsCurrentUrl);
                // If the current URL is not in the list, it is appended unless null, and the
                // rotation restarts at the first entry.
                if (index == -1)
                {
                    if (currentUrl != null)
                        urls.Add(currentUrl);
                    currentUrl = urls[0];
                    return currentUrl;
                }
                // Otherwise the index moves one step and wraps. With [a, b, c] and current c,
                // index 2 becomes 3, wraps to 0, and a becomes current.
                index++;
                if (index >= urls.Count)
                    index = 0;
                currentUrl = urls[index];
            }
            catch (Exception ex)
            {
                // On failure, both the URL state and the exception are logged at Fatal level. The
                // method still returns whatever currentUrl holds at that point.
                FOA.Fatal(LogUrls);
                FOA.Fatal(m =>
                m(rl.EFE(), ex));
            }
            return currentUrl;
        }
        /// <summary>
        /// This is passed to the logger as a callback, so the URL list is joined only when the
        /// message is formatted.
        /// </summary>
        private void LogUrls(Common.Logging.FormatMessageHandler m)
        {
            m(rl.EAR(), currentUrl, string.Join(rl.U(), urls));
        }

        public string MIV
        {
            get
            {
                return userName;
            }
            set
            {
                userName = value;
            }
        }

        /// <summary>
        /// 带机头的账号
        /// </summary>
        public string MIW => MIV + rl.EAP();

        /// <summary>
        /// Joins the last result and the account name with the rl.BKV() separator. A null part adds
        /// nothing, because string concatenation treats null as empty.
        /// </summary>
        public string MIX => MIS + rl.BKV() + MIV;

        /// <summary>
        /// Uses the same pattern with the collected issue in front, giving three parts separated by
        /// rl.BKV().
        /// </summary>
        public string MIY => MIQ + rl.BKV() + MIS + rl.BKV() + MIV;

        public string MIZ
        {
            get
            {
                return password;
            }
            set
            {
                password = value;
            }
        }

        /// <summary>
        /// Empty hook that runs after every MJA assignment. Subclasses can override it to react to
        /// login-state changes.
        /// </summary>
        protected virtual void A()
        {
        }

        public KM MJA
        {
            get
            {
                return loginState;
            }
            set
            {
                loginState = value;
                // The hook runs on every set, even when the value is unchanged, and only after the
                // field is updated, so an override sees the new state. Loading JSON writes the
                // field directly and does not call it.
                A();
            }
        }

        /// <summary>
        /// True only when the login state equals KM.FFG.
        /// </summary>
        public bool MJB => MJA == KM.FFG;

        public decimal MJC
        {
            get
            {
                return balance;
            }
            set
            {
                balance = value;
            }
        }

        public IDictionary<string, OX> MJD
        {
            get
            {
                return wechatOdds;
            }
            set
            {
                wechatOdds = value;
            }
        }



        /// <summary>
        /// 账号对应的下注码示例
        /// </summary>
        public OX I(string un)
        {
            // Returns null rather than throwing when the account has no entry.
            if (MJD.ContainsKey(un))
            {
                return MJD[un];
            }
            return null;
        }
        /// <summary>
        /// Creates a default OX for the account if needed, then lets the caller edit it in place,
        /// and always returns true. The four A overloads differ only in the Action type, so a
        /// lambda with an untyped parameter is ambiguous and must name its type.
        /// </summary>
        public bool A(string un, Action<OX> set)
        {
            if (!MJD.ContainsKey(un))
            {
                // The entry is stored before set runs, so it stays even if set throws.
                MJD[un] = new OX();
            }
            set.Invoke(MJD[un]);
            return true;
        }

        public IDictionary<string, OV> MJE
        {
            get
            {
                return jinshaOdds;
            }
            set
            {
                jinshaOdds = value;
            }
        }
        /// <summary>
        /// 账号对应的下注码示例
        /// </summary>
        public OV J(string un)
        {
            if (MJE.ContainsKey(un))
            {
                return MJE[un];
            }
            return null;
        }
        /// <summary>
        /// Same create-then-edit pattern as the OX overload, applied to MJE.
        /// </summary>
        public bool A(string un, Action<OV> set)
        {
            if (!MJE.ContainsKey(un))
            {
                MJE[un] = new OV();
            }
            set.Invoke(MJE[un]);
            return true;
        }

        public IDictionary<string, OW> MJF
        {
            get
            {
                return crownOdds;
            }
            set
            {
                crownOdds = value;
            }
        }
        /// <summary>
        /// 账号对应的下注码示例
        /// </summary>
        public OW K(string un)
        {
            if (MJF.ContainsKey(un))
            {
                return MJF[un];
            }
            return null;
        }
        /// <summary>
        /// Same pattern, applied to MJF.
        /// </summary>
        public bool A(string un, Action<OW> set)
        {
            if (!MJF.ContainsKey(un))
            {
                MJF[un] = new OW();
            }
            set.Invoke(MJF[un]);
            return true;
        }

        public IDictionary<string, OY> MJG
        {
            get
            {
                return reputOdds;
            }
            set
            {
                reputOdds = value;
            }
        }
        /// <summary>
        /// 账号对应的下注码示例
        /// </summary>
        public OY L(string un)
        {
            if (MJG.ContainsKey(un))
            {
                return MJG[un];
            }
            return null;
        }
        /// <summary>
        /// Same pattern, applied to MJG.
        /// </summary>
        public bool A(string un, Action<OY> set)
        {
            if (!MJG.ContainsKey(un))
            {
                MJG[un] = new OY();
            }
            set.Invoke(MJG[un]);
            return true;
        }

        public string MJH
        {
            get
            {
                return pageContent;
            }
            set
            {
                pageContent = value;
            }
        }

        public string MJI
        {
            get
            {
                return pageAmount;
            }
            set
            {
                pageAmount = value;
            }
        }

        public bool MJJ
        {
            get
            {
                return debug;
            }
            set
            {
                debug = value;
            }
        }

        public bool MJK
        {
            get
            {
                return proxyEnabled;
            }
            set
            {
                proxyEnabled = value;
            }
        }

        public int MJL
        {
            get
            {
                return proxyType;
            }
            set
            {
                proxyType = value;
            }
        }

        public string MJM
        {
            get
            {
                return proxyHost;
            }
            set
            {
                proxyHost = value;
            }
        }

        public int MJN
        {
            get
            {
                return proxyPort;
            }
            set
            {
                proxyPort = value;
            }
        }

        public string MJO
        {
            get
            {
                return proxyUser;
            }
            set
            {
                proxyUser = value;
            }
        }

        public string MJP
        {
            get
            {
                return proxyPassword;
            }
            set
            {
                proxyPassword = value;
            }
        }

        public string MJQ
        {
            get
            {
                return proxyIp;
            }
            set
            {
                proxyIp = value;
            }
        }

        public string MJR
        {
            get
            {
                return extensionName;
            }
            set
            {
                extensionName = value;
            }
        }

        public LN MJS
        {
            get
            {
                return extension;
            }
            set
            {
                extension = value;
            }
        }

        /// <summary>
        /// Copies other's values into this instance through the property setters, so the MIT and
        /// MIU trimming and the MIP seeding rule all apply. Copying onto itself returns at once.
        /// </summary>
        public void A(LT other)
        {
            if (ReferenceEquals(this, other))
                return;

            MIN = other.MIN;
            // MIO is assigned before MIP, so the copied list is already present when MIP's setter
            // checks for null and does not replace it. Reading other.MIO and other.MIP can also
            // fill other's own lazy fields.
            MIO = other.MIO;
            MIP = other.MIP;
            MIQ = other.MIQ;
            MIR = other.MIR;
            MIS = other.MIS;
            MIT = other.MIT;
            // MIO is assigned as the same array instance other holds. The URL list is copied with
            // ToList, so the two instances never share it.
            MIU = other.MIU.ToList();
            MIV = other.MIV;
            MIZ = other.MIZ;
            MJC = other.MJC;
            MJI = other.MJI;
            MJH = other.MJH;
            MJJ = other.MJJ;
            FOU = other.FOU;
            MJK = other.MJK;
            MJL = other.MJL;
            MJM = other.MJM;
            MJN = other.MJN;
            MJO = other.MJO;
            MJP = other.MJP;
            MJQ = other.MJQ;
            MJS = other.MJS;
        }

        public object Clone()
        {
            // The copy starts from the field initializers. MJA and the four odds dictionaries,
            // which A does not assign, keep their initial values.
            var copy = new LT();
            copy.A(this);
            return copy;
        }

        public override string ToString()
        {
            // The text includes the password from MIZ. The argument order must match the
            // placeholders in rl.EAQ().
            return string.Format(rl.EAQ(), MIN, string.Join(rl.X(), MIO), MIQ, MIR, MIS, MIT, MIV, MIZ, MJA, MJC, MJJ, FOU);
        }

        /// <summary>
        /// Used as the FindIndex predicate in J. It is plain string equality, so a null entry
        /// matches a null current URL.
        /// </summary>
        private bool IsCurrentUrl(string url)
        {
            return url == currentUrl;
        }
    }
}
