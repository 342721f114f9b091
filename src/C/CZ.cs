using System;
using System.Collections.Generic;

namespace C
{
    partial class CZ
    {
        public void A(string channel, string message) => Add(channel, message);

        public List<CB> A(string channel, DateTime from, DateTime to) => GetLogs(channel, from, to);

        public void A(List<int> ids) => Delete(ids);
    }
}
