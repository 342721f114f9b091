using Newtonsoft.Json;

namespace M;
/// <summary>
/// One stored filter condition (配置存储's 筛选条件 list); no member of it is read yet.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
internal class MO
{
}
