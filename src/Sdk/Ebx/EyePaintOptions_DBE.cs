/*
 * Lists eye paint and tape options 0 to 10, with None (alias First) at 0. Max (11) is the option
 * count and Invalid is 15, so 11 to 14 have no member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("901c33ae-677f-c77b-1e4f-55694d21c2c6")]
    [Hash(483621334)]
    public enum EyePaintOptions_DBE
    {
        EyePaintOptions_None = 0,
        EyePaintOptions_First = 0,
        EyePaintOptions_Nose_Tape = 1,
        EyePaintOptions_Eye_Paint = 2,
        EyePaintOptions_Eye_Tape = 3,
        EyePaintOptions_Eye_Paint_2 = 4,
        EyePaintOptions_Nose_Tape_and_Eye_Paint = 5,
        EyePaintOptions_Nose_and_Eye_Tape = 6,
        EyePaintOptions_Eye_Paint_Cross = 7,
        EyePaintOptions_Eye_Paint_3 = 8,
        EyePaintOptions_Eye_Tape_Left = 9,
        EyePaintOptions_Eye_Tape_Right = 10,
        EyePaintOptions_Max = 11,
        EyePaintOptions_Invalid = 15,
    }
}
