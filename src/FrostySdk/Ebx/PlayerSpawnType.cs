/*
 * Lists spawn kinds. The first four have explicit values 0 to 3, while Ai2Player jumps to 300,
 * leaving a gap.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
    [Guid("247ad33a-e511-2c6e-4a43-b762f6dc170b")]
    public enum PlayerSpawnType
    {
        PlayerSpawnType_HumanPlayer = 0,
        PlayerSpawnType_AiPlayer = 1,
        PlayerSpawnType_Actor = 2,
        PlayerSpawnType_BrainAI = 3,
        PlayerSpawnType_Ai2Player = 300
    }
}
