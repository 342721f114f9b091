/*
 * Adds nothing to LU; the int constructor sets every odds field through LU.
 */
using L;
using Newtonsoft.Json;

namespace O
{
    /// <summary>
    /// 微信每一期的赔率信息
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class OX : LU
    {
        public OX()
        {
        }
        public OX(int odds) : base(odds)
        {
        }
    }
}
