using System.Collections.Concurrent;
using K;

namespace D
{
    /// <summary>
    /// The plugin templates that the sign-in reply brings (B.BQ), by the key of each binding.
    /// </summary>
    internal class DX
    {
        private static readonly DX instance = new DX();

        private readonly ConcurrentDictionary<string, KZ> templates = new ConcurrentDictionary<string, KZ>();

        public static DX A()
        {
            return instance;
        }

        public void A(string key, KZ template)
        {
            templates[key] = template;
        }
    }
}
