using Newtonsoft.Json;

namespace M;
/// <summary>
/// Stored filter options (配置存储's 筛选选项); no member of it is read yet.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
internal class MP
{
}
