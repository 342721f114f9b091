using System;

// The short names that the callers use for the bet models, in declaration order.
namespace L
{
    internal partial class LY
    {
        public int MJW { get => GroupIndex; set => GroupIndex = value; }
        public int MJX { get => SubGroupIndex; set => SubGroupIndex = value; }
        public int MJY { get => PlayType; set => PlayType = value; }
        public long MKA { get => Number; set => Number = value; }
        public int MKE { get => Amount; set => Amount = value; }
        public int MKF { get => AmountIndex; set => AmountIndex = value; }
        public int MKI { get => Multiplier; set => Multiplier = value; }
        public decimal MKJ { get => Odds; set => Odds = value; }
        public decimal MKK { get => Result; set => Result = value; }
        public string MKL { get => Tag; set => Tag = value; }
        public bool MKN { get => IsManual; set => IsManual = value; }
        public bool MKQ { get => IsCancelled; set => IsCancelled = value; }
        public string MKR { get => CancelReason; set => CancelReason = value; }
    }

    internal partial class LZ
    {
        public long MKS { get => Id; set => Id = value; }
        public string MKV { get => GroupTitle; set => GroupTitle = value; }
        public DateTime MLJ { get => BetTime; set => BetTime = value; }
    }
}

namespace P
{
    internal partial class PA
    {
        public long MST { get => Id; set => Id = value; }
        public DateTime MSV { get => BetTime; set => BetTime = value; }
    }
}

namespace M
{
    internal partial class MA
    {
        public bool FTZ { get => Success; set => Success = value; }
        public decimal FUB { get => Balance; set => Balance = value; }
        public int FUC { get => BalanceState; set => BalanceState = value; }
        public int FUE { get => VirtualBalanceState; set => VirtualBalanceState = value; }
        public int FUF { get => LimitState; set => LimitState = value; }
        public string FUH { get => Remark; set => Remark = value; }
    }
}
