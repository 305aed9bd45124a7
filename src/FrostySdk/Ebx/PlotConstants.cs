/*
 * Stores a single constant, a limit of three save slots.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("2d9ce320-0582-82dd-a1c6-5f4ac6de3835")]
    public enum PlotConstants
    {
        PlotMaxSaveSlots = 3
    }
}
