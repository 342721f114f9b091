using System.Collections.Generic;
using C;

namespace D;

internal partial class DG
{
    public List<CJ> A() => GetAll();

    public CJ A(string key) => GetByKey(key);

    public void A(CJ entry) => Save(entry);

    public void A(List<CJ> entries) => SaveAll(entries);
}
