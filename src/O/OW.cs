/*
 * Adds nothing to LU; its int constructor fills all odds fields via LU.
 */
using L;
using Newtonsoft.Json;


namespace O
{
    /// <summary>
    /// 皇冠每一期的赔率信息
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class OW : LU
    {
        public OW()
        {
        }
        public OW(int odds) : base(odds)
        {
        }
    }
}
