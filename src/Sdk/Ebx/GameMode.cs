/*
 * Int32 enum of four modes numbered 0 to 3, with OM_NumModes = 4 giving their count rather than a
 * mode.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("74b37d52-316c-5034-f2bf-fa085611db07")]
    [Hash(-2011538562)]
    public enum GameMode : System.Int32
        {
        OM_Full = 0,
        OM_Limited = 1,
        OM_Penta = 2,
        OM_Rewind = 3,
        OM_NumModes = 4
        }
}
