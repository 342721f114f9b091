using System.Collections.Generic;
using C;

namespace D;

internal partial class DH
{
    public void A(List<CQ> entries) => SaveAll(entries);
}
