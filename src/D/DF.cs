using System;
using System.Collections.Generic;
using C;

namespace D;

internal partial class DF
{
    public List<CO> A(DateTime from, DateTime to) => GetByTimeSpan(from, to);

    public List<CO> A(string key, DateTime from, DateTime to) => GetByKeyAndTimeSpan(key, from, to);
}
