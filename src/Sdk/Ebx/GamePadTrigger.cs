/*
 * Int32 enum of the two triggers, 0 and 1, with Max = 2 as their count and -1 as invalid.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("3c1fbfa3-7ed9-c0db-18ee-f15a88852148")]
    [Hash(21597194)]
    public enum GamePadTrigger : System.Int32
        {
        GamePadTrigger_Invalid = -1,
        GamePadTrigger_Left = 0,
        GamePadTrigger_Right = 1,
        GamePadTrigger_Max = 2
        }
}
