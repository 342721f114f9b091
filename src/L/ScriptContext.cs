/*
 * LO is a string-keyed bag of values serialized under item; the table is created lazily by
 * SetValue or CopyFrom, and every read treats a null table as empty.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace L
{
    /// <summary>
    /// 上下文对象
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal partial class LO
    {
        public LO()
        {
        }

        /// <summary>
        /// 各属性值
        /// </summary>
        [JsonProperty("item")]
        private IDictionary<string, object> items = null;

        [System.Runtime.CompilerServices.SpecialName]
        public IDictionary<string, object> GetItems()
        {
            return this.items;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetItems(IDictionary<string, object> value)
        {
            this.items = value;
        }

        /// <summary>
        /// Indexer assignment overwrites an existing key instead of throwing on a duplicate.
        /// </summary>
        public void SetValue(string key, object value)
        {
            if (this.items == null)
            {
                // 初始化属性表
                this.items = new Dictionary<string, object>();
            }
            items[key] = value;
        }

        public void Remove(string key)
        {
            if (this.items != null)
            {
                this.items.Remove(key);
            }
        }

        /// <summary>
        /// When items is null the ?. yields null and ?? turns it into false; a key stored with a
        /// null value still returns true.
        /// </summary>
        public bool TryGetValue(string key, out object value)
        {
            if (this.items?.ContainsKey(key) ?? false)
            {
                value = this.items[key];
                return true;
            }
            value = null;
            return false;
        }

        /// <summary>
        /// Convert.ToInt64 turns a stored 5 into 5, the string "42" into 42, a null into 0 and 2.5
        /// into 2 by rounding to even; non-numeric text throws. JSON integers come back from
        /// Newtonsoft as long.
        /// </summary>
        public bool TryGetInt64(string key, out long value)
        {
            if (this.items?.ContainsKey(key) ?? false)
            {
                value = Convert.ToInt64(this.items[key]);
                return true;
            }
            value = 0;
            return false;
        }

        /// <summary>
        /// Reuses an existing table by clearing it, so references obtained earlier from GetItems
        /// see the new contents; a null source leaves an empty table, not null.
        /// </summary>
        public void CopyFrom(LO source)
        {
            if (this.items == null)
            {
                // 初始化属性表
                this.items = new Dictionary<string, object>();
            }
            else
            {
                this.items.Clear();
            }

            if (source?.GetItems() != null)
            {
                foreach (var pair in source.GetItems())
                {
                    this.items.Add(pair.Key, pair.Value);
                }
            }
        }
    }
}
