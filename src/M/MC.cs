using System.Net.Cache;

namespace M;
/// <summary>
/// Cache policy for the program's web requests: always fetched from the server, never stored.
/// </summary>
internal class MC
{
    public static RequestCachePolicy FVD { get; set; } = new RequestCachePolicy(RequestCacheLevel.NoCacheNoStore);
}
