/*
 * Int32 enum indexing game variants 0 to 10, with -1 as invalid and a trailing count member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TORMETROGameplayGuiShared")]
    [Guid("c44bc710-9469-e3fa-a62b-f70fe2c9a3ba")]
    [Hash(1180613748)]
    public enum GameIndex : System.Int32
        {
        GameIndex_Invalid = -1,
        GameIndex_TormetroGame = 0,
        GameIndex_TestingGame = 1,
        GameIndex_FreeRoamGame = 2,
        GameIndex_Two = 3,
        GameIndex_TwoGk = 4,
        GameIndex_Three = 5,
        GameIndex_ThreeGk = 6,
        GameIndex_Four = 7,
        GameIndex_FourGk = 8,
        GameIndex_Futsal = 9,
        GameIndex_Penta5v5 = 10,
        /// <summary>
        /// Equals 11, the number of real entries 0 through 10; a new variant goes before this
        /// member, and this member's value rises by one.
        /// </summary>
        GameIndex_Count = 11
        }
}
