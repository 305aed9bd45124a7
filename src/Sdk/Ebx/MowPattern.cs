/*
 * Names mow patterns with explicit values, with Default at -1 below all the others.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "TORMETROGameModesShared")]
    [Guid("40c8336f-9176-be65-8c58-c69444bfc817")]
    [TypeInfoGuid("be659176-588c-94c6-44bf-c8173b1ffe14")]
    [Hash(2013775892)]
    public enum MowPattern
    {
        MowPattern_Default = -1,
        /// <summary>
        /// Values do not follow declaration order (12, 9 and 5 come after 3), so match members by
        /// value; an unset field reads as CheckeredSmall, not Default.
        /// </summary>
        MowPattern_CheckeredSmall = 0,
        MowPattern_CheckeredLarge = 1,
        MowPattern_CheckeredCircles = 2,
        MowPattern_HorizontalLarge = 3,
        MowPattern_HorizontalThin = 12,
        MowPattern_Circles = 9,
        MowPattern_Diagonal = 5,
        MowPattern_NumOptions = 8
    }
}
