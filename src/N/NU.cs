/*
 * Forwards each override of the base class B.BI to the object returned by global::B.BG.A(),
 * passing flags through unchanged. String ids are first parsed with long.TryParse. When any id
 * fails to parse, the call is not forwarded: the lookup returns null and the other methods return
 * without doing anything.
 */
#pragma warning disable CS1591
namespace N
{
    using System.Threading.Tasks;
    using System.Collections.Generic;
    internal class NU : B.BI
    {
        public NU()
        {
        }
        public override async Task A()
        {
            await global::B.BG.A().B();
        }
        public override async Task B()
        {
            // The forwarded C() finishes before base.B() starts.
            await global::B.BG.A().C();
            await base.B();
        }
        public override async Task<NV> C()
        {
            // This always passes true, while the list overloads pass on the caller's flag.
            return await global::B.BG.A().A(true);
        }
        public override async Task<System.Collections.Generic.List<NV>> A(bool flag = true)
        {
            return await global::B.BG.A().B(flag);
        }
        public override async Task<System.Collections.Generic.List<NV>> B(bool flag = true)
        {
            return await global::B.BG.A().C(flag);
        }
        public override async Task<NV> A(string id)
        {
            // An id such as "42" becomes 42. An id like "abc", or one outside the long range,
            // fails to parse and yields null.
            if (long.TryParse(id, out long parsedId))
            {
                return await global::B.BG.A().A(parsedId, true);
            }
            return null;
        }
        public override async Task A(string value, string id)
        {
            if (long.TryParse(id, out long parsedId))
            {
                await global::B.BG.A().A(value, parsedId);
            }
        }
        public override async Task B(string value, string id)
        {
            if (long.TryParse(id, out long parsedId))
            {
                await global::B.BG.A().B(value, parsedId);
            }
        }
        public override async Task A(string value, string firstId, string secondId)
        {
            // Both ids must parse. Because && short-circuits, secondId is never parsed when
            // firstId fails.
            if (long.TryParse(firstId, out long firstParsed) && long.TryParse(secondId, out long secondParsed))
            {
                await global::B.BG.A().A(value, firstParsed, secondParsed);
            }
        }
        public override async Task C(string value, string id)
        {
            if (long.TryParse(id, out long parsedId))
            {
                await global::B.BG.A().C(value, parsedId);
            }
        }
        public override async Task D(string value, string id)
        {
            if (long.TryParse(id, out long parsedId))
            {
                await global::B.BG.A().D(value, parsedId);
            }
        }
    }
}
#pragma warning restore CS1591
