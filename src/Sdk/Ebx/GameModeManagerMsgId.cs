/*
 * Message ids for the game mode manager: three start requests numbered 0 to 2, then Count at 3 as
 * the number of ids.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("91109e76-8681-eb0d-8eec-1924ee25992b")]
    [Hash(-439168103)]
    public enum GameModeManagerMsgId
    {
        GameModeManagerMsgId_StartFrontEnd = 0,
        GameModeManagerMsgId_StartFranchiseMode = 1,
        GameModeManagerMsgId_StartStoryMode = 2,
        GameModeManagerMsgId_Count = 3,
    }
}
