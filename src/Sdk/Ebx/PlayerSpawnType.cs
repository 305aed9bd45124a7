/*
 * Spawn kinds numbered 0 to 3, then one more at 300.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Hash(1318519239)]
    [Guid("247ad33a-e511-2c6e-4a43-b762f6dc170b")]
    public enum PlayerSpawnType
    {
        PlayerSpawnType_HumanPlayer = 0,
        PlayerSpawnType_AiPlayer = 1,
        PlayerSpawnType_Actor = 2,
        PlayerSpawnType_BrainAI = 3,
        /// <summary>
        /// The jump to 300 puts this member outside any 0 to 3 range check.
        /// </summary>
        PlayerSpawnType_Ai2Player = 300,
    }
}
