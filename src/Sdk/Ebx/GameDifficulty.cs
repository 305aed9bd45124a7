/*
 * Int32 enum of difficulty levels numbered 0 to 6, with -1 as invalid and a trailing count member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroSystemIdsShared")]
    [Guid("382f4a42-7438-3676-7b4b-20e1e5a7c6b5")]
    [Hash(-2129136140)]
    public enum GameDifficulty : System.Int32
        {
        GameDifficulty_Invalid = -1,
        GameDifficulty_Beginner = 0,
        GameDifficulty_Amateur = 1,
        GameDifficulty_SemiPro = 2,
        GameDifficulty_Profesional = 3,
        GameDifficulty_WorldClass = 4,
        GameDifficulty_Legendary = 5,
        GameDifficulty_Ultimate = 6,
        /// <summary>
        /// Equals 7, the number of real levels 0 through 6, so any value from 0 up to but not
        /// including it is a real level.
        /// </summary>
        Num_GameDifficulty = 7
        }
}
