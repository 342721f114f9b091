namespace KeyCodes
{
    /// <summary>
    /// Members are numbered 0 through 9 in order, and Slot0 is the default value.
    /// </summary>
    internal enum ItemKind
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
        Slot9
    }
}
