/*
 * LP bundles a config, a long time value, LY entries, P.PB properties and an LO context for JSON
 * under the keys cfg, pbt, pb, pr and ctx. The full constructor routes every argument through its
 * setter, and each setter stores the value as given with no validation or null check.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace L
{
    /// <summary>
    /// 任务上下文数据
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal partial class LP
    {
        /// <summary>
        /// Leaves every field null or 0 so Newtonsoft can create the object and then fill the
        /// private fields from JSON.
        /// </summary>
        public LP()
        {
        }

        /// <summary>
        /// Null arguments are accepted and serialize as JSON null under Newtonsoft's default
        /// settings.
        /// </summary>
        public LP(M.MH config, long time, List<LY> entries, List<P.PB> properties, LO context)
        {
            this.SetConfig(config);
            this.SetTime(time);
            this.SetEntries(entries);
            this.SetProperties(properties);
            this.SetContext(context);
        }

        /// <summary>
        /// 额外上下文参数
        /// </summary>
        [JsonProperty("ctx")]
        private LO context;

        /// <summary>
        /// 时间
        /// </summary>
        [JsonProperty("pbt")]
        private long time;

        /// <summary>
        /// 列表
        /// </summary>
        [JsonProperty("pb")]
        private List<LY> entries;

        /// <summary>
        /// 属性
        /// </summary>
        [JsonProperty("pr")]
        private List<P.PB> properties;

        /// <summary>
        /// 任务配置
        /// </summary>
        [JsonProperty("cfg")]
        private M.MH config;

        [System.Runtime.CompilerServices.SpecialName]
        public LO GetContext()
        {
            return this.context;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetContext(LO value)
        {
            this.context = value;
        }

        /// <summary>
        /// Holds the raw long from key pbt with no unit conversion; 0 when the key is absent.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public long GetTime()
        {
            return this.time;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetTime(long value)
        {
            this.time = value;
        }

        /// <summary>
        /// May be null if pb was absent or null in the JSON.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public List<LY> GetEntries()
        {
            return this.entries;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetEntries(List<LY> value)
        {
            this.entries = value;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public List<P.PB> GetProperties()
        {
            return this.properties;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetProperties(List<P.PB> value)
        {
            this.properties = value;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public M.MH GetConfig()
        {
            return this.config;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetConfig(M.MH value)
        {
            this.config = value;
        }
    }
}
