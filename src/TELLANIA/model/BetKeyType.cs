namespace TELLANIA.model
{
    /// <summary>
    /// Kind of a bet shortcut key in the chat-room settings (CF).
    /// </summary>
    internal enum BetKeyType
    {
        Number,
        Combination,
        DragonTiger,
        BigSmall,
        OddEven,
        SumBigSmall,
        ChampionRunnerUp,
        Sum,
        Separator
    }
}

namespace TELLANIA.bll
{
}
