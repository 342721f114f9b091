/*
 * Adds nothing to LU and has only the parameterless constructor, so fields start at zero.
 */
using L;
using Newtonsoft.Json;

namespace O
{
    /// <summary>
    /// 皇冠reput每一期的赔率信息
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class OY : LU
    {
        public OY()
        {
        }
    }
}
