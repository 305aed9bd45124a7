/*
 * Int32 enum of stick sources; Dpad = 3 lies above Max = 2, so a loop that stops before Max covers
 * only Left and Right.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("2127293a-94f4-ea1d-2683-8f1ca652569f")]
    [Hash(-1164837266)]
    public enum GamePadStick : System.Int32
        {
        GamePadStick_Invalid = -1,
        GamePadStick_Left = 0,
        GamePadStick_Right = 1,
        GamePadStick_Max = 2,
        GamePadStick_Dpad = 3
        }
}
