/*
 * Lists two player top options, Shoulderpads at 0 and Padless at 1, with Max at 2 and Invalid at
 * 0xF (15).
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("6bea4530-ebb1-ba10-7408-bfd0b3df33d6")]
    public enum PlayerTop_DBE
    {
        PlayerTop_Shoulderpads,
        PlayerTop_First = PlayerTop_Shoulderpads,
        PlayerTop_Padless,
        PlayerTop_Max,
        PlayerTop_Invalid = 0xF
    }
}
