/*
 * Ranks draft grades from A_Plus at 0 down to F at 12, so a lower value is a higher grade and an
 * ascending sort puts the best grade first. There is no E grade. Max (13) counts the thirteen
 * grades, and Invalid is 14.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("f2324622-b3de-bba8-1a46-ee3f5a823ae6")]
    [Hash(1769901447)]
    public enum DraftGradeLetter_DBE
    {
        DraftGradeLetter_A_Plus = 0,
        DraftGradeLetter_First = 0,
        DraftGradeLetter_A = 1,
        DraftGradeLetter_A_Minus = 2,
        DraftGradeLetter_B_Plus = 3,
        DraftGradeLetter_B = 4,
        DraftGradeLetter_B_Minus = 5,
        DraftGradeLetter_C_Plus = 6,
        DraftGradeLetter_C = 7,
        DraftGradeLetter_C_Minus = 8,
        DraftGradeLetter_D_Plus = 9,
        DraftGradeLetter_D = 10,
        DraftGradeLetter_D_Minus = 11,
        DraftGradeLetter_F = 12,
        DraftGradeLetter_Max = 13,
        DraftGradeLetter_Invalid = 14,
    }
}
