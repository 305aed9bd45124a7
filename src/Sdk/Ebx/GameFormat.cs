/*
 * Five game formats numbered 0 to 4, with no count or invalid member, so a zero-initialized value
 * reads as the first format.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("d47036ae-1548-eed2-e457-c952da5e0923")]
    [Hash(-454251390)]
    public enum GameFormat
    {
        GameFormat_NFL = 0,
        GameFormat_NCAA = 1,
        GameFormat_Passing7on7 = 2,
        GameFormat_HighSchool = 3,
        GameFormat_6v6 = 4,
    }
}
