// Stands in for the KMM enums of the core framework's contracts assembly (not in the project).
// Values are those the native plan elements carry and part 010 stores or tests.
using System;

namespace IXVIVAN.Rheingold.CoreFramework.Contracts.KMM
{
    /// <summary>
    /// Action of a plan element (native offset 12). No file names the bits, so they are named by
    /// value; 0x8000 marks an invalid action context element (kmmAddInvalidElementToActionContext).
    /// </summary>
    [Flags]
    public enum KmmPlanElementAction
    {
        None = 0,
        Bit0 = 0x1,
        Bit1 = 0x2,
        Bit2 = 0x4,
        Bit3 = 0x8,
        Bit4 = 0x10,
        Bit5 = 0x20,
        Bit6 = 0x40,
        Invalid = 0x8000
    }

    /// <summary>
    /// Flash ways of a plan element (native offset 24), named as kmmLogVerboseFlashFlags prints them.
    /// </summary>
    [Flags]
    public enum KmmFlashFlags
    {
        None = 0,
        KLine = 0x1,
        Cd = 0x2,
        Dvd = 0x4,
        MostSync = 0x8,
        MostAsync = 0x10,
        MostControl = 0x20,
        DCan = 0x40,
        Byteflight = 0x80
    }
}
