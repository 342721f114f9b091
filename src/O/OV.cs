/*
 * Adds nothing to LU; the int constructor fills every odds field through LU's.
 */
using L;
using Newtonsoft.Json;

namespace O
{
    /// <summary>
    /// 金沙每一期的赔率信息
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class OV : LU
    {
        public OV()
        {
        }
        public OV(int odds) : base(odds)
        {
        }
    }
}
