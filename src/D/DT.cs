using System;
using System.Collections.Generic;
using System.Linq;
using K;
using L;
using N;
using O;
using Venus.Common.Models;

namespace D
{
    /// <summary>
    /// Account store: the accounts of 配置存储's address book (KW), found by MIN, with sign-in and
    /// sign-out through NE.
    /// </summary>
    internal class DT
    {
        private static readonly DT instance = new DT();

        public static DT A()
        {
            return instance;
        }

        public List<OU> A(Func<OU, bool> filter)
        {
            return KW.地址簿(false).Where(filter).ToList();
        }

        /// <summary>
        /// Adds the account, or updates the stored one with the same MIN, and saves.
        /// </summary>
        public void A(OU account)
        {
            KW.地址簿(false);
            KW.地址簿(account);
        }

        public void A(long id)
        {
            List<OU> list = KW.地址簿(false);
            list.RemoveAll(x => ((LT)x).MIN == id);
            KW.地址簿(list);
        }

        public void A(long id, WorkArgs args)
        {
            OU account = Find(id);
            if (account != null)
            {
                NE.A(account, args);
            }
        }

        public void B(long id)
        {
            OU account = Find(id);
            if (account != null)
            {
                NE.I(account);
            }
        }

        public void E()
        {
            KW.地址簿(KW.地址簿(false));
        }

        private OU Find(long id)
        {
            return KW.地址簿(false).Find(x => ((LT)x).MIN == id);
        }
    }
}
