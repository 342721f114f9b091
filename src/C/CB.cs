/*
 * Maps rows of several database tables to small record classes and back, holds the chat-room
 * settings object that turns configurable shortcut lists into lookup tables, and gathers shared
 * name constants. Each table class reads a DataRow through the CH extension helpers in ToObject,
 * builds a list with ToList, and turns itself into a column-to-value dictionary with ToDictionary.
 * Column names come from Constant in both directions, so a renamed column must change in the
 * reader and the writer together. CF keeps its key lists serializable as JSON and rebuilds its
 * three in-memory dictionaries and cached help text through Refresh. CJ keeps its values in
 * private fields, so its JSON view and its database view share one storage.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Text;
using Newtonsoft.Json;
using Venus.Common;
using TELLANIA.bll;
using TELLANIA.model;
using DbTable = A.G;
using DbField = A.C;
using DbFieldType = A.E;

namespace C
{
    [DbTable("l")]
    internal partial class CB
    {
        public const string AllCategories = "--全部分类--";
        public const string BetSuccess = "投注成功";
        public const string BetFailed = "投注失败";
        public const string BetFormatError = "投注格式错误";
        public const string CancelBetSuccess = "取消投注成功";
        public const string CancelBetFailed = "取消投注失败";
        public const string CancelBetNotFound = "找不到待取消注单";
        public const string BetNotFound = "找不到注单";
        public const string CancelBetTimeout = "取消投注超出限时";
        public const string ScoreNotSupported = "不支持上下分";
        public const string Help = "帮助";
        public const string ScoreRejected = "拒绝上下分";
        public const string AddScoreSuccess = "上分成功";
        public const string AddScoreFormatError = "上分格式错误";
        public const string AddScoreRejected = "拒绝上分";
        public const string SubtractScoreSuccess = "下分成功";
        public const string SubtractScoreFormatError = "下分格式错误";
        public const string ManualScoreSuccess = "人工调分成功";
        public const string QueryScore = "查分";
        public const string QueryLastReport = "查上期报表";
        public const string LastReportNotFound = "查不到上期报表";
        public const string QueryCurrentReport = "查当期未结报表";
        public const string CurrentReportNotFound = "查不到当期未结报表";
        public const string QueryDailyReport = "查日报表";
        public const string DailyReportNotFound = "查不到日报表";
        public const string DailyReportFormatError = "查日报表格式错误";
        public const string InvalidCommand = "无效指令";
        public const string ClosedNoBet = "封盘禁投";
        public CB() { }

        [DbField("id", DbFieldType.Integer, true, true, true, null)]
        public int Id { get; set; }
        [DbField("k")]
        public string Key { get; set; }
        [DbField("co")]
        public string Content { get; set; }
        [DbField("dts")]
        public string Dts { get; set; }
        /// <summary>
        /// Typed view over the Dts text. Reading parses Dts with the current culture and returns
        /// DateTime.MinValue when Dts is null, empty or unparsable, so callers must treat MinValue
        /// as "no date". Writing replaces Dts with the value formatted by
        /// Constant.DATE_FORMAT_SECOND.
        /// </summary>
        public DateTime Dts_object
        {
            get
            {
                if (DateTime.TryParse(Dts, out DateTime value))
                {
                    return value;
                }
                return DateTime.MinValue;
            }
            set
            {
                Dts = value.ToString(Constant.DATE_FORMAT_SECOND);
            }
        }

        /// <summary>
        /// Builds a record from one row through the CH helpers. Numeric columns that are DBNull or
        /// unparsable become 0, and DBNull text columns become an empty string, so the returned
        /// object never shows which columns were missing. A null row yields null. A row without one
        /// of the named columns makes the DataRow indexer throw.
        /// </summary>
        public static CB ToObject(DataRow row)
        {
            if (row == null)
            {
                return null;
            }
            return new CB
            {
                Id = row.GetInt(Constant.TABLE_Id),
                Key = row.GetString(Constant.TABLE_K),
                Content = row.GetString(Constant.TABLE_CONTENT),
                Dts = row.GetString(Constant.TABLE_DTS)
            };
        }

        /// <summary>
        /// Converts rows in table order. A DataTable never yields null rows, so the list holds no
        /// nulls. An empty table gives an empty list, and a null table throws when Rows is read.
        /// </summary>
        public static List<CB> ToList(DataTable table)
        {
            List<CB> list = new List<CB>();
            foreach (DataRow row in table.Rows)
            {
                list.Add(ToObject(row));
            }
            return list;
        }

        /// <summary>
        /// 转换为Dictionary<string, object>类型
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, object> ToDictionary()
        {
            // Only the k, co and dts values go in, keyed by the same Constant names that ToObject
            // reads. Id is left out, so a dictionary made from a loaded record does not carry its
            // identity.
            return new Dictionary<string, object>
            {
                { Constant.TABLE_K, Key },
                { Constant.TABLE_CONTENT, Content },
                { Constant.TABLE_DTS, Dts }
            };
        }
    }
    [DbTable("ubh")]
    internal partial class CC
    {
        [DbField("id", DbFieldType.Integer, true, false, true, null)]
        public long Id { get; set; }
        [DbField("gt", DbFieldType.Text)]
        public string Gt { get; set; }
        [DbField("bt", DbFieldType.Integer)]
        public long Bt { get; set; }
        [DbField("bd", DbFieldType.Text)]
        public string Bd { get; set; }
        [DbField("co", DbFieldType.Blob)]
        public byte[] Co { get; set; }
        public CC() { }
        /// <summary>
        /// Bt keeps the bt moment as DateTime ticks, in 100-nanosecond units counted from
        /// DateTime.MinValue. Bd keeps the same moment as text in Constant.DATE_FORMAT_SECOND. The
        /// bd argument is not kept as text; it is encoded as UTF-8 into Co. For example, bd = "ab"
        /// gives a 2-byte Co, and each Chinese character adds 3 bytes.
        /// </summary>
        public CC(long id, string gt, DateTime bt, string bd)
        {
            Id = id;
            Gt = gt;
            Bt = bt.Ticks;
            Bd = bt.ToString(Constant.DATE_FORMAT_SECOND);
            Co = System.Text.Encoding.UTF8.GetBytes(bd);
        }

        /// <summary>
        /// Reads Bt as a raw tick count and Co as raw bytes. A DBNull or non-byte[] content cell
        /// becomes an empty array rather than null, so Co is never null after loading.
        /// </summary>
        public static CC ToObject(DataRow row)
        {
            if (row == null)
            {
                return null;
            }
            return new CC
            {
                Id = row.GetLong(Constant.TABLE_Id),
                Gt = row.GetString(Constant.表_黑白客户端_Gt),
                Bt = row.GetLong(Constant.表_黑白客户端_Bt),
                Bd = row.GetString(Constant.表_黑白客户端_Bd),
                Co = row.GetBytes(Constant.TABLE_CONTENT)
            };
        }

        /// <summary>
        /// Same row-by-row conversion as the other ToList methods, keeping table order.
        /// </summary>
        public static List<CC> ToList(DataTable table)
        {
            List<CC> list = new List<CC>();
            foreach (DataRow row in table.Rows)
            {
                list.Add(ToObject(row));
            }
            return list;
        }

        /// <summary>
        /// 转换为Dictionary<string, object>类型
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, object> ToDictionary()
        {
            // Unlike CB, this dictionary includes Id, so it carries the record's id along with its
            // data. Bt goes in as the raw tick count, and Co as the byte array.
            return new Dictionary<string, object>
            {
                { Constant.TABLE_Id, Id },
                { Constant.表_黑白客户端_Gt, Gt },
                { Constant.表_黑白客户端_Bt, Bt },
                { Constant.表_黑白客户端_Bd, Bd },
                { Constant.TABLE_CONTENT, Co }
            };
        }
    }
    [DbTable("ubr")]
    internal partial class CD
    {
        [DbField("id", DbFieldType.Integer, true, false, true, null)]
        public long Id { get; set; }
        [DbField("gt", DbFieldType.Text)]
        public string Gt { get; set; }
        [DbField("bt", DbFieldType.Integer)]
        public long Bt { get; set; }
        [DbField("co", DbFieldType.Blob)]
        public byte[] Co { get; set; }
        public CD() { }
        /// <summary>
        /// Works like CC's constructor but keeps no text copy of the time: only the ticks go to Bt,
        /// and the UTF-8 bytes of bd go to Co.
        /// </summary>
        public CD(long id, string gt, DateTime bt, string bd)
        {
            Id = id;
            Gt = gt;
            Bt = bt.Ticks;
            Co = System.Text.Encoding.UTF8.GetBytes(bd);
        }

        /// <summary>
        /// Mirrors CC.ToObject without Bd. It reads Gt and Bt with the same column constants CC
        /// uses, so both tables must keep those column names identical.
        /// </summary>
        public static CD ToObject(DataRow row)
        {
            if (row == null)
            {
                return null;
            }
            return new CD
            {
                Id = row.GetLong(Constant.TABLE_Id),
                Gt = row.GetString(Constant.表_黑白客户端_Gt),
                Bt = row.GetLong(Constant.表_黑白客户端_Bt),
                Co = row.GetBytes(Constant.TABLE_CONTENT)
            };
        }

        public static List<CD> ToList(DataTable table)
        {
            List<CD> list = new List<CD>();
            foreach (DataRow row in table.Rows)
            {
                list.Add(ToObject(row));
            }
            return list;
        }

        /// <summary>
        /// 转换为Dictionary<string, object>类型
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, object> ToDictionary()
        {
            // Includes Id as CC does. Bt stays a tick count, and Co stays bytes.
            return new Dictionary<string, object>
            {
                { Constant.TABLE_Id, Id },
                { Constant.表_黑白客户端_Gt, Gt },
                { Constant.表_黑白客户端_Bt, Bt },
                { Constant.TABLE_CONTENT, Co }
            };
        }
    }
    [DbTable("wcps")]
    internal partial class CE
    {
        public const string Pending = "待处理";
        public const string Approved = "同意";
        public const string Rejected = "拒绝";
        public const string Manual = "人工";
        [DbField("id", true)]
        public int Id { get; set; }
        [DbField("wxid")]
        public string Wxid { get; set; }
        [DbField("nn")]
        public string Nn { get; set; }
        [DbField("sc", DbFieldType.Decimal)]
        public decimal Sc { get; set; }
        /// <summary>
        /// Picks a format by sign. A positive Sc goes to SCORE_FORMAT_POSITIVE unchanged. Zero or a
        /// negative Sc goes to SCORE_FORMAT_NEGATIVE with the sign flipped, so the number passed is
        /// never negative. For example, Sc = -50 formats 50 with the negative pattern, and Sc = 0
        /// formats 0 with that same pattern. DebuggerNonUserCode makes the debugger step over this
        /// getter.
        /// </summary>
        [DebuggerNonUserCode]
        public string Sc_format
        {
            get
            {
                if (Sc > 0)
                {
                    return string.Format(Constant.SCORE_FORMAT_POSITIVE, Sc);
                }
                else
                {
                    return string.Format(Constant.SCORE_FORMAT_NEGATIVE, 0 - Sc);
                }
            }
        }
        [DbField("sts", DbFieldType.Text)]
        public string Sts { get; set; }
        /// <summary>
        /// Applies the same parse-or-MinValue rule as CB.Dts_object to the Sts text, and the setter
        /// rewrites Sts with Constant.DATE_FORMAT_SECOND.
        /// </summary>
        public DateTime Sts_object
        {
            get
            {
                if (DateTime.TryParse(Sts, out DateTime value))
                {
                    return value;
                }
                return DateTime.MinValue;
            }
            set
            {
                Sts = value.ToString(Constant.DATE_FORMAT_SECOND);
            }
        }
        [DbField("st")]
        public string St { get; set; }
        public CE() { }

        /// <summary>
        /// Sc is read with decimal.TryParse under the current culture. A stored "12.5" becomes 12.5
        /// where the culture uses a dot, and an unparsable or DBNull cell becomes 0.
        /// </summary>
        public static CE ToObject(DataRow row)
        {
            if (row == null)
            {
                return null;
            }
            return new CE
            {
                Id = row.GetInt(Constant.TABLE_Id),
                Wxid = row.GetString(Constant.表_玩家上下分_Wxid),
                Nn = row.GetString(Constant.表_玩家上下分_Nn),
                Sc = row.GetDecimal(Constant.表_玩家上下分_Sc),
                Sts = row.GetString(Constant.表_玩家上下分_Sts),
                St = row.GetString(Constant.表_玩家上下分_St)
            };
        }

        /// <summary>
        /// Row-by-row conversion in table order; an empty table gives an empty list.
        /// </summary>
        public static List<CE> ToList(DataTable table)
        {
            List<CE> list = new List<CE>();
            foreach (DataRow row in table.Rows)
            {
                list.Add(ToObject(row));
            }
            return list;
        }

        /// <summary>
        /// 转换为Dictionary<string, object>类型
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, object> ToDictionary()
        {
            // Id is left out as in CB. Sc goes in as a decimal, not as formatted text, so
            // Sc_format plays no part in storage.
            return new Dictionary<string, object>
            {
                { Constant.表_玩家上下分_Wxid, Wxid },
                { Constant.表_玩家上下分_Nn, Nn },
                { Constant.表_玩家上下分_Sc, Sc },
                { Constant.表_玩家上下分_Sts, Sts },
                { Constant.表_玩家上下分_St, St }
            };
        }
    }
    /// <summary>
    /// 聊天室设置
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal partial class CF
    {
        /// <summary>
        /// Holds the help text cached by GetInstructionText. Refresh sets it back to null so that
        /// the next call rebuilds it from the current lists.
        /// </summary>
        private string _instructionText;
        [JsonProperty("bcls")]
        public int CancelLimitSeconds;
        [JsonProperty("rc")]
        public bool ReplyCommand;
        [JsonProperty("wiic")]
        public bool WelcomeEnabled;
        /// <summary>
        /// Lookup tables filled by Refresh from the key lists below. They carry no JsonProperty, so
        /// with OptIn serialization they are neither saved nor loaded. The constructor's Refresh
        /// only sees the default lists, so Refresh must be called again after JSON fills the lists
        /// or code changes them. ConcurrentDictionary lets readers look up keys while Refresh
        /// writes.
        /// </summary>
        public ConcurrentDictionary<string, BetKeyType> CategoryKeys = new ConcurrentDictionary<string, BetKeyType>();
        public ConcurrentDictionary<string, BetKeyType> SubCategoryKeys = new ConcurrentDictionary<string, BetKeyType>();
        public ConcurrentDictionary<string, BetKeyType> SeparatorKeys = new ConcurrentDictionary<string, BetKeyType>();
        /// <summary>
        /// Refresh puts both separator sets into SeparatorKeys under the same value. That table
        /// therefore only tells that a character is a separator, not whether it splits groups or
        /// amounts.
        /// </summary>
        [JsonProperty("bgs")]
        public List<char> BetGroupSeparators = new List<char>() { '#', '|', '^', '&', '*', ';', '；', '.', '。' };
        [JsonProperty("bs")]
        public List<char> BetAmountSeparators = new List<char>() { '/', '-', '=', '\\', '、', ',', '，' };
        /// <summary>
        /// These single characters only appear in the help text built by GetInstructionText;
        /// Refresh puts them in no table.
        /// </summary>
        [JsonProperty("bzhr")]
        public char SumReplaceChar = 'Z';
        [JsonProperty("bgyr")]
        public char ChampionRunnerUpReplaceChar = 'G';
        [JsonProperty("hk")]
        public List<string> NumberKeys = new List<string>() { Constant._0_9 };
        [JsonProperty("bck")]
        public List<string> CombinationKeys = new List<string>() { Constant._0_9d5, Constant._0_9d2, Constant._0_9d3, Constant._0_9d4, Constant._c0_9d5, Constant._c0_9d2 };
        [JsonProperty("isk")]
        public List<string> ChampionRunnerUpKeys = new List<string>() { Constant.冠_冠军_亚, Constant._冠亚军 };
        [JsonProperty("dsk")]
        public List<string> SumKeys = new List<string>() { Constant.冠_总和_和, Constant.总和_和_和 };
        [JsonProperty("qsk")]
        public List<string> DragonTigerKeys = new List<string>() { Constant._冠_龙虎, Constant._冠军_龙虎 };
        [JsonProperty("qlrk")]
        public List<string> BigSmallKeys = new List<string>() { Constant._冠_大小, Constant._冠亚军_大小 };
        [JsonProperty("qcrk")]
        public List<string> OddEvenKeys = new List<string>() { Constant._冠_单双, Constant._冠亚军_单双, Constant._冠单双, Constant._冠亚军单双 };
        [JsonProperty("qdrk")]
        public List<string> SumBigSmallKeys = new List<string>() { Constant._总和_和, Constant._和, Constant._总和和 };
        [JsonProperty("wic")]
        public string WelcomeContent = Constant.WELCOME_CONTENT;

        /// <summary>
        /// Field initializers run before this body, so Refresh builds the tables from the default
        /// lists.
        /// </summary>
        public CF()
        {
            Refresh();
        }

        /// <summary>
        /// 初始化快捷键映射，修改后调用以刷新
        /// </summary>
        public void Refresh()
        {
            // Clearing the cache first makes the next GetInstructionText call rebuild. The loops
            // below run in a fixed order and assign with the indexer, so a key found in several
            // lists keeps the type of the last loop holding it. For example, a key in both
            // NumberKeys and OddEvenKeys ends as OddEven. Entries are added or overwritten but
            // never removed, so a key taken out of a list keeps its old type in the table.
            _instructionText = null;
            foreach (string key in NumberKeys)
            {
                CategoryKeys[key] = BetKeyType.Number;
            }
            foreach (string key in CombinationKeys)
            {
                CategoryKeys[key] = BetKeyType.Combination;
            }
            foreach (string key in DragonTigerKeys)
            {
                CategoryKeys[key] = BetKeyType.DragonTiger;
            }
            foreach (string key in BigSmallKeys)
            {
                CategoryKeys[key] = BetKeyType.BigSmall;
            }
            foreach (string key in OddEvenKeys)
            {
                CategoryKeys[key] = BetKeyType.OddEven;
            }
            foreach (string key in SumBigSmallKeys)
            {
                CategoryKeys[key] = BetKeyType.SumBigSmall;
            }
            // ChampionRunnerUpKeys and SumKeys go only into SubCategoryKeys, never into
            // CategoryKeys. Each key is stored with Constant.__ appended, so lookups must append
            // the same suffix to match.
            foreach (string key in ChampionRunnerUpKeys)
            {
                SubCategoryKeys[key + Constant.__] = BetKeyType.ChampionRunnerUp;
            }
            foreach (string key in SumKeys)
            {
                SubCategoryKeys[key + Constant.__] = BetKeyType.Sum;
            }
            // Each separator character is stored as a one-character string, so lookups must use
            // strings, not chars.
            foreach (char separator in BetGroupSeparators)
            {
                SeparatorKeys[separator.ToString()] = BetKeyType.Separator;
            }
            foreach (char separator in BetAmountSeparators)
            {
                SeparatorKeys[separator.ToString()] = BetKeyType.Separator;
            }
        }

        /// <summary>
        /// Returns the cached text unless it is null or refresh is true. Each key list and
        /// separator set is joined with Constant.__. A list changed after the last build shows up
        /// only after Refresh or a call with refresh = true.
        /// </summary>
        public string GetInstructionText(bool refresh = false)
        {
            if (_instructionText == null || refresh)
            {
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.Append(Constant.指令列表).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.快捷投注分隔符, string.Join(Constant.__, BetGroupSeparators)).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.快捷投注金额分隔符, string.Join(Constant.__, BetAmountSeparators)).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.本注单编号获取503字符, SumReplaceChar).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.本维护状态获取565字符, ChampionRunnerUpReplaceChar).AppendLine();
                stringBuilder.AppendLine();
                // These two templates get no arguments, yet AppendFormat still parses them as
                // format strings. A literal brace in those constants must be doubled, or the call
                // throws FormatException.
                stringBuilder.AppendFormat(Constant.保存指令备注, new object[0]).AppendLine();
                stringBuilder.AppendFormat(Constant.输入指令备注, new object[0]).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.本每组号码_投注快捷键, string.Join(Constant.__, NumberKeys)).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.本福彩3D组合_投注快捷键, string.Join(Constant.__, CombinationKeys)).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.本冠亚_四大快捷键, string.Join(Constant.__, ChampionRunnerUpKeys)).AppendLine();
                // Uses Append rather than AppendFormat, so this constant is taken as-is and may
                // contain braces.
                stringBuilder.Append(Constant.冠亚冠冠指代号码).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.本总和_和_投注快捷键, string.Join(Constant.__, SumKeys)).AppendLine();
                stringBuilder.Append(Constant.和冠冠_大小指代单双).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.本冠_龙虎_投注快捷键, string.Join(Constant.__, DragonTigerKeys)).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.本冠_冠亚I军_大小_快捷键, string.Join(Constant.__, BigSmallKeys)).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.本冠_冠亚军_单双_快捷键, string.Join(Constant.__, OddEvenKeys)).AppendLine();
                stringBuilder.AppendLine();
                stringBuilder.AppendFormat(Constant.本总和_s和大小_快捷键, string.Join(Constant.__, SumBigSmallKeys)).AppendLine();
                // The result is cached until Refresh clears it or a caller passes refresh = true.
                _instructionText = stringBuilder.ToString();
            }
            return _instructionText;
        }
    }
    /// <summary>
    /// 账号信息
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class CG
    {
        /// <summary>
        /// Carries JSON names only; the type has no table attribute and no row conversion.
        /// </summary>
        [JsonProperty("wxid")]
        public string Wxid;
        [JsonProperty("un")]
        public string Un;
        [JsonProperty("nn")]
        public string Nn;
    }
    internal static partial class CH
    {
        /// <summary>
        /// Parses the cell's text as an int and treats any value above zero as true. "1" and "5"
        /// give true. "0", "-1", "true" and DBNull (empty text) give false, because a failed parse
        /// leaves 0.
        /// </summary>
        public static bool GetBool(this DataRow row, string key)
        {
            int.TryParse(row[key]?.ToString(), out int value);
            return value > 0;
        }

        /// <summary>
        /// Returns 0 when the cell is DBNull or its text is not a plain int, such as "3.0" or a
        /// value beyond Int32 range, so a real 0 cannot be told apart from a failed read.
        /// </summary>
        public static int GetInt(this DataRow row, string key)
        {
            int.TryParse(row[key]?.ToString(), out int value);
            return value;
        }

        /// <summary>
        /// Uses the same fallback as GetInt with Int64 range. CC and CD tick counts go through
        /// here, so a failed read gives 0 ticks.
        /// </summary>
        public static long GetLong(this DataRow row, string key)
        {
            long.TryParse(row[key]?.ToString(), out long value);
            return value;
        }

        /// <summary>
        /// Parses under the current culture, so the decimal mark in stored text must match it.
        /// Otherwise the value falls back to 0.
        /// </summary>
        public static decimal GetDecimal(this DataRow row, string key)
        {
            decimal.TryParse(row[key]?.ToString(), out decimal value);
            return value;
        }

        /// <summary>
        /// Convert.ToString turns both DBNull and a null cell into an empty string, so callers
        /// never get null from here.
        /// </summary>
        public static string GetString(this DataRow row, string key)
        {
            return Convert.ToString(row[key]);
        }

        /// <summary>
        /// Returns the cell only when it already holds a byte array. DBNull or any other type gives
        /// a new empty array, never null.
        /// </summary>
        public static byte[] GetBytes(this DataRow row, string key)
        {
            return row[key] as byte[] ?? new byte[0];
        }
    }
    /// <summary>
    /// 名称常量
    /// </summary>
    internal class CI
    {
        /// <summary>
        /// Several pairs hold the same text: KeyBr and KeyBr2 are both "br", KeyS and KeyS2 "s",
        /// KeyN and KeyN2 "n", and KeySs and KeySs2 "ss". Comparisons therefore treat each pair as
        /// one key.
        /// </summary>
        public const string AllPlayers = "全部玩家";
        public const string KeyBh = "bh";
        public const string KeyBr = "br";
        public const string KeyUbh = "ubh";
        public const string KeyUbr = "ubr";
        public const string KeyS = "s";
        public const string KeyWcg = "wcg";
        public const string KeyWca = "wca";
        public const string KeyWcm = "wcm";
        public const string KeyWco = "wco";
        public const string KeyWcp = "wcp";
        public const string KeyWcps = "wcps";
        public const string KeyWcw = "wcw";
        public const string KeyWcrr = "wcrr";
        public const string KeyWcrp = "wcrp";
        public const string KeyWcb = "wcb";
        public const string KeyN = "n";
        public const string KeyL = "l";
        public const string KeyPh = "ph";
        public const string KeyPs = "ps";
        public const string KeyNm = "nm";
        public const string KeyCo = "co";
        public const string KeyBp = "bp";
        public const string KeyBn = "bn";
        public const string KeyBm = "bm";
        public const string KeyBr2 = "br";
        public const string KeyRc = "rc";
        public const string KeyC = "c";
        public const string KeyCr = "cr";
        public const string KeySs = "ss";
        public const string KeyFn = "fn";
        public const string KeyE = "e";
        public const string KeyId = "id";
        public const string KeyK = "k";
        public const string KeyS2 = "s";
        public const string KeyWxid = "wxid";
        public const string KeyUn = "un";
        public const string KeyNn = "nn";
        public const string KeyAn = "an";
        public const string KeyHi = "hi";
        public const string KeyCid = "cid";
        public const string KeyGwxid = "gwxid";
        public const string KeyGun = "gun";
        public const string KeyGnn = "gnn";
        public const string KeyGt = "gt";
        public const string KeyP = "p";
        public const string KeyN2 = "n";
        public const string KeyPn = "pn";
        public const string KeyTe = "te";
        public const string KeySts = "sts";
        public const string KeyO = "o";
        public const string KeyR = "r";
        public const string KeyI = "i";
        public const string KeyA = "a";
        public const string KeyAt = "at";
        public const string KeyAs = "as";
        public const string KeyUs = "us";
        public const string KeyLs = "ls";
        public const string KeyTs = "ts";
        public const string KeySs2 = "ss";
        public const string KeySc = "sc";
        public const string KeySt = "st";
        public const string KeyFe = "fe";
        /// <summary>
        /// Two-digit zero-padded texts from 00 to 19, so "5" does not equal Number05.
        /// </summary>
        public const string Number00 = "00";
        public const string Number01 = "01";
        public const string Number02 = "02";
        public const string Number03 = "03";
        public const string Number04 = "04";
        public const string Number05 = "05";
        public const string Number06 = "06";
        public const string Number07 = "07";
        public const string Number08 = "08";
        public const string Number09 = "09";
        public const string Number10 = "10";
        public const string Number11 = "11";
        public const string Number12 = "12";
        public const string Number13 = "13";
        public const string Number14 = "14";
        public const string Number15 = "15";
        public const string Number16 = "16";
        public const string Number17 = "17";
        public const string Number18 = "18";
        public const string Number19 = "19";
        public const string ChampionRunnerUp = "冠亚";
        public const string Sum = "总和";
        public const string Big = "大";
        public const string Small = "小";
        public const string Odd = "单";
        public const string Even = "双";
        public const string Dragon = "龙";
        public const string Tiger = "虎";
        public const string Tie = "和";
        public const string KeyLtge = "ltge";
        public const string KeyLtgmv = "ltgmv";
        public const string KeyMtge = "mtge";
        public const string KeyMtgmv = "mtgmv";
        public const string KeyIne = "ine";
        public const string KeyIns = "ins";
        public const string KeyAce = "ace";
        public const string KeyAcis = "acis";
        public const string KeyAcfs = "acfs";
        public const string KeyMle = "mle";
        public const string KeyMltv = "mltv";
        public const string KeyMlv = "mlv";
        public const string KeyMme = "mme";
        public const string KeyMmtv = "mmtv";
        public const string KeyMmv = "mmv";
        public const string KeyZe = "ze";
        public const string KeyZv = "zv";
        public const string KeyZs = "zs";
        public const string KeyBe = "be";
        public const string KeyBta = "bta";
        public const string KeyBa = "ba";
        public const string KeyPf = "pf";
        public const string KeyPfbs = "pfbs";
        public const string KeyPfbp = "pfbp";
        public const string KeyTi = "ti";
        public const string KeyTun = "tun";
        public const string KeyDts = "dts";
        public const string KeyWc = "wc";
        public const string KeyBt = "bt";
        public const string KeyBd = "bd";
    }
    /// <summary>
    /// 玩家
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    [DbTable("wcp")]
    internal partial class CJ
    {
        /// <summary>
        /// The private backing fields carry the JsonProperty names, so JSON reads and writes them
        /// directly, while the DbField attributes sit on the public properties. Both views
        /// therefore share one storage, and the plain accessors below add no checks.
        /// </summary>
        [JsonProperty("id")]
        private int _id;
        [JsonProperty("e")]
        private bool _e;
        [JsonProperty("wxid")]
        private string _wxid;
        [JsonProperty("an")]
        private string _an;
        [JsonProperty("nn")]
        private string _nn;
        [JsonProperty("as")]
        private decimal _as;
        [JsonProperty("us")]
        private decimal _us;
        [JsonProperty("ls")]
        private decimal _ls;
        [JsonProperty("ts")]
        private decimal _ts;

        [DbField("id", true)]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DbField("e", DbFieldType.Integer)]
        public bool E
        {
            get
            {
                return _e;
            }
            set
            {
                _e = value;
            }
        }

        [DbField("wxid")]
        public string Wxid
        {
            get
            {
                return _wxid;
            }
            set
            {
                _wxid = value;
            }
        }

        [DbField("an")]
        public string An
        {
            get
            {
                return _an;
            }
            set
            {
                _an = value;
            }
        }

        [DbField("nn")]
        public string Nn
        {
            get
            {
                return _nn;
            }
            set
            {
                _nn = value;
            }
        }

        [DbField("as", DbFieldType.Decimal)]
        public decimal As
        {
            get
            {
                return _as;
            }
            set
            {
                _as = value;
            }
        }

        [DbField("us", DbFieldType.Decimal)]
        public decimal Us
        {
            get
            {
                return _us;
            }
            set
            {
                _us = value;
            }
        }

        [DbField("ls", DbFieldType.Decimal)]
        public decimal Ls
        {
            get
            {
                return _ls;
            }
            set
            {
                _ls = value;
            }
        }

        [DbField("ts", DbFieldType.Decimal)]
        public decimal Ts
        {
            get
            {
                return _ts;
            }
            set
            {
                _ts = value;
            }
        }

        /// <summary>
        /// Mixes two groups of column constants: Wxid and Nn use the names CE also uses, and the
        /// rest use the 表_玩家投注 names. E goes through GetBool, so any stored value above 0 reads as
        /// true.
        /// </summary>
        public static CJ ToObject(DataRow row)
        {
            if (row == null)
            {
                return null;
            }
            return new CJ
            {
                Id = row.GetInt(Constant.TABLE_Id),
                E = row.GetBool(Constant.表_玩家投注_E),
                Wxid = row.GetString(Constant.表_玩家上下分_Wxid),
                An = row.GetString(Constant.表_玩家投注_An),
                Nn = row.GetString(Constant.表_玩家上下分_Nn),
                As = row.GetDecimal(Constant.表_玩家投注_As),
                Ls = row.GetDecimal(Constant.表_玩家投注_Ls),
                Ts = row.GetDecimal(Constant.表_玩家投注_Ts),
                Us = row.GetDecimal(Constant.表_玩家投注_Us)
            };
        }

        /// <summary>
        /// Row-by-row conversion in table order; an empty table gives an empty list.
        /// </summary>
        public static List<CJ> ToList(DataTable table)
        {
            List<CJ> list = new List<CJ>();
            foreach (DataRow row in table.Rows)
            {
                list.Add(ToObject(row));
            }
            return list;
        }

        /// <summary>
        /// 转换为Dictionary<string, object>类型
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, object> ToDictionary()
        {
            // Id is left out as in CB. E is passed as a bool, so how it is written is left to
            // whatever consumes the dictionary.
            return new Dictionary<string, object>
            {
                { Constant.表_玩家投注_E, E },
                { Constant.表_玩家上下分_Wxid, Wxid },
                { Constant.表_玩家投注_An, An },
                { Constant.表_玩家上下分_Nn, Nn },
                { Constant.表_玩家投注_As, As },
                { Constant.表_玩家投注_Ls, Ls },
                { Constant.表_玩家投注_Ts, Ts },
                { Constant.表_玩家投注_Us, Us }
            };
        }

        public override string ToString()
        {
            // The arguments fill placeholders {0} to {8} in the order Id, E, Wxid, An, Nn, As, Ls,
            // Ts, Us. This differs from the field order, where Us comes before Ls, so
            // TOSTRING_FORMAT must use its indexes in this order.
            return string.Format(Constant.TOSTRING_FORMAT, Id, E, Wxid, An, Nn, As, Ls, Ts, Us);
        }
    }
}
