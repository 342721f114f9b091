using DevExpress.XtraEditors;
using System;

namespace Options
{
    internal enum Toggle
    {
        Option0 = 0,
        Option1 = 1
    }

    internal enum Switch
    {
        Option0 = 0,
        Option1 = 1
    }

    internal enum Mode
    {
        Option0 = 0,
        Option1 = 1
    }

    /// <summary>
    /// Numbering starts at 1, so default(Level), which is 0, matches no member.
    /// </summary>
    internal enum Level
    {
        Option1 = 1,
        Option2,
        Option3,
        Option4,
        Option5,
        Option6,
        Option7,
        Option8
    }

    internal enum Polarity
    {
        Option0 = 0,
        Option1
    }

    /// <summary>
    /// There are sixteen members, numbered 0 through 15 in order.
    /// </summary>
    internal enum Index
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
        Slot15
    }

    internal enum Visibility
    {
        Option0 = 0,
        Option1
    }

    internal enum Choice
    {
        Option0 = 0,
        Option1,
        Option2,
        Option3,
        Option4,
        Option5,
        Option6
    }

    internal enum Stance
    {
        Option0 = 0,
        Option1
    }

    internal enum Route
    {
        Option0 = 0,
        Option1
    }

    /// <summary>
    /// Members run from 0 through 4, and Option0 is the default value.
    /// </summary>
    internal enum Grade
    {
        Option0 = 0,
        Option1,
        Option2,
        Option3,
        Option4
    }
}
