/*
 * Game style values with aliases: first equals Arcade at 0, Default equals Simulation at 1, and
 * Last equals Yard at 3; Max is 4 and Invalid is 0xFF. A zero-initialized value is Arcade, not the
 * member named Default.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("61345911-c5c8-1a04-acbb-fa1451cf7a5c")]
    [Hash(-224719694)]
    public enum GameStyle_DBE
    {
        GameStyle_Arcade = 0,
        GameStyle_first = 0,
        GameStyle_Simulation = 1,
        GameStyle_Default = 1,
        GameStyle_Competitive = 2,
        GameStyle_Yard = 3,
        GameStyle_Last = 3,
        GameStyle_Max = 4,
        GameStyle_Invalid = 0xFF,
    }
}
