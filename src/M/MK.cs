using System.Collections.Generic;

namespace M;
/// <summary>
/// Holder for the plan list. The list is stored and returned by reference, not copied.
/// </summary>
internal class MK
{
    private List<MH> plans;

    public List<MH> A()
    {
        return plans;
    }

    public void A(List<MH> value)
    {
        plans = value;
    }
}
