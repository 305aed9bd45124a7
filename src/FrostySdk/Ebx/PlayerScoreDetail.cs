/*
 * Holds one constant, a maximum player count of 256, stored as an enum member.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "ExampleGameplayCommon")]
    [Guid("c4515fbb-b5a8-5b21-ccf1-f79728a2584e")]
    public enum PlayerScoreDetail
    {
        PlayerScoreDetail_MaxPlayers = 256
    }
}
