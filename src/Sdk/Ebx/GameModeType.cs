/*
 * Int32 enum of four mode types numbered 0 to 3; GameModeType_Num equals 4, their count, and is
 * not a mode itself.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPAttribulatorShared")]
    [Guid("c20553d2-47bf-5c74-11e3-5d071b909aba")]
    [Hash(936926489)]
    public enum GameModeType : System.Int32
        {
        GameModeType_UT = 0,
        GameModeType_Clubs = 1,
        GameModeType_Kickoff = 2,
        GameModeType_CM = 3,
        GameModeType_Num = 4
        }
}
