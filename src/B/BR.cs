using C;
using Common.Logging;
using D;
using F;
using System;

namespace B
{
    /// <summary>
    /// Singleton that polls the current server for notices and forwards each one to the interface.
    /// </summary>
    class BR
    {
        private BR()
        {
        }

        public static BR A()
        {
            return BR.Instance;
        }

        /// <summary>
        /// Returns the main notice from the latest poll, or null when no server is set, nothing new
        /// arrived, or an error occurred.
        /// </summary>
        public FJ B()
        {
            try
            {
                DateTime now = DateTime.Now;
                // lastQuery tells the server which notices have already been seen. It starts at
                // construction time, so earlier notices are not requested.
                FL result = BX.U()?.A(this.lastQuery);
                if (result != null)
                {
                    CU.A().A<CW>(delegate (CW x)
                    {
                        x.A(new global::C.CA
                        {
                            KBA = result.KQA.KPC,
                            KBB = result.KQA.KPE,
                            KBC = result.KQA.KPF,
                            KBD = result.KQA.KPG,
                            KBE = result.KQA.KPI,
                            KBF = result.KQA.KPH,
                            KBG = result.KQA.KPJ
                        });
                    });
                    foreach (FJ item in result.KQC)
                    {
                        CU.A().A<CW>(delegate (CW x)
                        {
                            x.A(new global::C.CA
                            {
                                KBA = item.KPC,
                                KBB = item.KPE,
                                KBC = item.KPF,
                                KBD = item.KPG,
                                KBE = item.KPI,
                                KBF = item.KPH,
                                KBG = item.KPJ
                            });
                        });
                    }
                    // Returning here leaves lastQuery unchanged. It moves forward only on polls
                    // that return nothing.
                    return result.KQA;
                }
                this.lastQuery = now;
            }
            catch (Exception ex)
            {
                global::A.A.B().Fatal(delegate (FormatMessageHandler x)
                {
                    x(b.rl.EFE(), new object[]
                    {
                        ex
                    });
                });
            }
            return null;
        }

        private static readonly BR Instance = new BR();

        private DateTime lastQuery = DateTime.Now;
    }
}
