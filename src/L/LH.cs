/*
 * Declares JSON shapes for a rule and its helpers: LH holds a top-level text and condition, two
 * member conditions, six checkbox conditions and a template, built from RuleCondition rows, while
 * RuleTemplate carries a list of TemplateItem rows. Every class opts in, so only fields tagged
 * JsonProperty are read or written, each under exactly the key given there. Renaming a field is
 * harmless, but changing a key string stops existing JSON from filling that field.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace L
{
    /*
     * 规则数据类
     */
    [JsonObject(MemberSerialization.OptIn)]
    internal partial class LH
    {
        /// <summary>
        /// 是否启用排位
        /// </summary>
        [JsonProperty("RankEnabled")]
        public bool RankEnabled;

        /// <summary>
        /// 查询的文本
        /// </summary>
        [JsonProperty("Text")]
        public string Text;

        /// <summary>
        /// 条件类型
        /// </summary>
        [JsonProperty("Condition")]
        public string Condition;

        /// <summary>
        /// 成员1条件
        /// </summary>
        [JsonProperty("Item1")]
        public RuleCondition Item1;

        /// <summary>
        /// 成员2条件
        /// </summary>
        [JsonProperty("Item2")]
        public RuleCondition Item2;

        /// <summary>
        /// 各复选框1-6内容
        /// </summary>
        [JsonProperty("CheckItem1")]
        public RuleCondition CheckItem1;

        /// <summary>
        /// CheckItem2 to CheckItem6 repeat CheckItem1's RuleCondition shape; a missing key leaves
        /// the field null, so each one must be checked before use.
        /// </summary>
        [JsonProperty("CheckItem2")]
        public RuleCondition CheckItem2;

        [JsonProperty("CheckItem3")]
        public RuleCondition CheckItem3;

        [JsonProperty("CheckItem4")]
        public RuleCondition CheckItem4;

        [JsonProperty("CheckItem5")]
        public RuleCondition CheckItem5;

        [JsonProperty("CheckItem6")]
        public RuleCondition CheckItem6;

        /// <summary>
        /// 模板
        /// </summary>
        [JsonProperty("Template")]
        public RuleTemplate Template;
    }

    /// <summary>
    /// One condition row: a checkbox state, its query text and its condition type. LH uses it
    /// for both members and all six checkboxes.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class RuleCondition
    {
        /// <summary>
        /// 成员复选框是否启用
        /// </summary>
        [JsonProperty("Enabled")]
        public bool Enabled;

        /// <summary>
        /// 成员查询文本
        /// </summary>
        [JsonProperty("Text")]
        public string Text;

        /// <summary>
        /// 成员条件
        /// </summary>
        [JsonProperty("Condition")]
        public string Condition;

        /// <summary>
        /// 如果复选框未启用，是否允许为空
        /// </summary>
        [JsonProperty("AllowEmptyIfDisabled")]
        public bool AllowEmptyIfDisabled = true;
    }

    /// <summary>
    /// Items starts null and stays null when the JSON lacks an Items key or sets it to null, so
    /// iterate it only after a null check.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class RuleTemplate
    {
        /// <summary>
        /// 各模板
        /// </summary>
        [JsonProperty("Items")]
        public List<TemplateItem> Items = null;
    }

    /// <summary>
    /// Uses the key names Item1, Item2 and CheckItem1 to CheckItem6 like LH, but holds strings and
    /// bools where LH holds RuleCondition objects, so the two shapes are not interchangeable in
    /// JSON.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class TemplateItem
    {
        /// <summary>
        /// An absent Rank key leaves the default 0.
        /// </summary>
        [JsonProperty("Rank")]
        public int Rank;

        /// <summary>
        /// 当前模板是否启用
        /// </summary>
        [JsonProperty("Enabled")]
        public bool Enabled;

        /// <summary>
        /// 模板1
        /// </summary>
        [JsonProperty("Item1")]
        public string Item1;

        /// <summary>
        /// 模板2
        /// </summary>
        [JsonProperty("Item2")]
        public string Item2;

        /// <summary>
        /// 复选框1是否选中
        /// </summary>
        [JsonProperty("CheckItem1")]
        public bool CheckItem1;

        /// <summary>
        /// 复选框2是否选中
        /// </summary>
        [JsonProperty("CheckItem2")]
        public bool CheckItem2;

        /// <summary>
        /// 复选框3是否选中
        /// </summary>
        [JsonProperty("CheckItem3")]
        public bool CheckItem3;

        /// <summary>
        /// 复选框4是否选中
        /// </summary>
        [JsonProperty("CheckItem4")]
        public bool CheckItem4;

        /// <summary>
        /// 复选框5是否选中
        /// </summary>
        [JsonProperty("CheckItem5")]
        public bool CheckItem5;

        /// <summary>
        /// 复选框6是否选中
        /// </summary>
        [JsonProperty("CheckItem6")]
        public bool CheckItem6;
    }

    /// <summary>
    /// Marked Obsolete, so each use in code raises a compiler warning, yet it still serializes
    /// normally.
    /// </summary>
    [System.Obsolete("已废弃，仅作兼容，版本3.0后请删除")]
    [JsonObject(MemberSerialization.OptIn)]
    internal class LegacySettings
    {
        public LegacySettings()
        {
        }

        /// <summary>
        /// Stays private but is still written and read under key s because it carries JsonProperty;
        /// the parameterless constructor above lets Newtonsoft create the object before filling
        /// this field.
        /// </summary>
        [JsonProperty("s")]
        private M.MM settings;

        /// <summary>
        /// Returns whatever SetSettings or deserialization last stored, with no null check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public M.MM GetSettings()
        {
            return this.settings;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetSettings(M.MM value)
        {
            this.settings = value;
        }
    }

    [System.Obsolete("已废弃，仅作兼容，版本3.0后请删除")]
    [JsonObject(MemberSerialization.OptIn)]
    internal class LegacyTaskData
    {
        /// <summary>
        /// Data defaults to null while DataList starts empty, so a missing ta key yields an empty
        /// list rather than null; Newtonsoft by default adds deserialized items into this existing
        /// list.
        /// </summary>
        [JsonProperty("t")]
        public M.MP Data = null;

        [JsonProperty("ta")]
        public List<M.MO> DataList = new List<M.MO>();
    }

    [JsonObject(MemberSerialization.OptIn)]
    internal partial class LN
    {
        /// <summary>
        /// Short keys ce, lg and mt; Map and Text stay null and IsCompact false when their keys are
        /// absent.
        /// </summary>
        [JsonProperty("ce")]
        public bool IsCompact;

        [JsonProperty("lg")]
        public Dictionary<string, string> Map;

        [JsonProperty("mt")]
        public string Text;
    }
}
