using Newtonsoft.Json;
using System.Collections.Generic;

namespace L
{
    /// <summary>
    /// This pairs a context with entries, like LP, but it stores the entries under "list"
    /// instead of "pb". JSON from one class does not fill the other's list.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal partial class LQ
    {
        /// <summary>
        /// Needed by Newtonsoft to create the object during deserialization.
        /// </summary>
        public LQ()
        {
        }

        /// <summary>
        /// The references are kept as passed, so the caller and this object share the same list and
        /// context.
        /// </summary>
        public LQ(LO context, List<LY> entries)
        {
            this.context = context;
            this.entries = entries;
        }

        // 额外上下文参数：
        [JsonProperty("ctx")]
        private LO context;

        // 列表：
        [JsonProperty("list")]
        private List<LY> entries;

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
    }
}
