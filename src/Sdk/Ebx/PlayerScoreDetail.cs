/*
 * Holds one named integer, 256; the enum's default value 0 has no name.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "ExampleGameplayCommon")]
    [Hash(-362354803)]
    [Guid("c4515fbb-b5a8-5b21-ccf1-f79728a2584e")]
    public enum PlayerScoreDetail
    {
        PlayerScoreDetail_MaxPlayers = 256,
    }
}
