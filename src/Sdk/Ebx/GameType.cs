/*
 * Int32 enum of game types 0 to 5, with -1 as invalid and a trailing counter member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
    [Guid("db05f69d-62dc-d557-400b-38fea1618dee")]
    [TypeInfoGuid("d55762dc-0b40-fe38-a161-8dee56746613")]
    [Hash(-712189124)]
    public enum GameType : System.Int32
        {
        GameType_InvalidGameType = -1,
        GameType_TORMETROGame = 0,
        GameType_FreeRoamGame = 1,
        GameType_KitSelectGame = 2,
        GameType_PracticeModeGame = 3,
        GameType_TestingGame = 4,
        GameType_CreatePlayerGame = 5,
        /// <summary>
        /// Equals 6, the number of real types 0 to 5; Invalid is not counted.
        /// </summary>
        GameType_MemberCounter = 6
        }
}
