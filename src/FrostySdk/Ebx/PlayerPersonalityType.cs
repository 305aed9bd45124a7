/*
 * Lists five player personalities. Invalid is fixed at -1, so Leader starts at 0 and Count lands
 * on 5, the number of real personalities.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [Guid("877b7143-e93e-dd12-011d-c26bb6a60d38")]
    [TypeInfoGuid("dd12e93e-1d01-6bc2-b6a6-0d38bd424521")]
    public enum PlayerPersonalityType
    {
        PlayerPersonalityType_Invalid = -1,
        PlayerPersonalityType_Leader ,
        PlayerPersonalityType_Intense,
        PlayerPersonalityType_Entertainer,
        PlayerPersonalityType_TeamPlayer,
        PlayerPersonalityType_Unpredictable,
        PlayerPersonalityType_Count
    }
}
