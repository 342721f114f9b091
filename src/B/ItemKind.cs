namespace B
{
    /// <summary>
    /// Members are numbered 0 through 9 in order, and Slot0 is the default value.
    /// </summary>
    internal enum BO
    {
        Slot0 = 0,
        Slot1,
        Slot2,
        Slot3,
        Slot4,
        Slot5,
        Slot6,
        Slot7,
        Slot8,
        Slot9,
        // The short names the bot (B.BH) uses for the chat command kinds.
        SS = Slot0, ST = Slot1, SU = Slot2, SV = Slot3, SW = Slot4,
        SX = Slot5, SY = Slot6, SZ = Slot7, TA = Slot8, TB = Slot9
    }
}
