using DevExpress.XtraEditors;
using System;

namespace K
{
    internal enum KH
    {
        Option0 = 0,
        Option1 = 1
    }

    internal enum KI
    {
        Option0 = 0,
        Option1 = 1
    }

    internal enum KJ
    {
        Option0 = 0,
        Option1 = 1,
        FET = Option1
    }

    /// <summary>
    /// Numbering starts at 1, so default(Level), which is 0, matches no member.
    /// </summary>
    internal enum KK
    {
        Option1 = 1,
        Option2,
        Option3,
        Option4,
        Option5,
        Option6,
        Option7,
        Option8,
        FEU = Option1,
        FEV = Option2,
        FEW = Option3,
        FEX = Option4,
        FEY = Option5,
        FEZ = Option6,
        FFA = Option7
    }

    internal enum KL
    {
        Option0 = 0,
        Option1
    }

    /// <summary>
    /// There are sixteen members, numbered 0 through 15 in order.
    /// </summary>
    internal enum KM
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
        Slot10,
        Slot11,
        Slot12,
        Slot13,
        Slot14,
        Slot15,
        FFE = Slot0,
        FFF = Slot1,
        FFG = Slot2,
        FFH = Slot3,
        FFI = Slot4,
        FFJ = Slot5,
        FFK = Slot6,
        FFL = Slot7,
        FFM = Slot8,
        FFN = Slot9,
        FFO = Slot10,
        FFP = Slot11,
        FFQ = Slot12,
        FFR = Slot13,
        FFS = Slot14,
        FFT = Slot15
    }

    internal enum KN
    {
        Option0 = 0,
        Option1
    }

    internal enum KO
    {
        Option0 = 0,
        Option1,
        Option2,
        Option3,
        Option4,
        Option5,
        Option6,
        FFY = Option2
    }

    internal enum KP
    {
        Option0 = 0,
        Option1
    }

    internal enum KQ
    {
        Option0 = 0,
        Option1
    }

    /// <summary>
    /// Members run from 0 through 4, and Option0 is the default value.
    /// </summary>
    internal enum KR
    {
        Option0 = 0,
        Option1,
        Option2,
        Option3,
        Option4,
        FGI = Option1
    }
}
