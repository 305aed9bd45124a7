/*
 * Int32 enum of eight pad slots where GamepadN has the value N - 1, so Gamepad1 is 0 and None is
 * -1; any non-negative value reads directly as a zero-based slot index from 0 to 7.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationCommon")]
    [Guid("6cd3b2d5-b0da-e1c9-dcda-e56c4e44d63e")]
    [TypeInfoGuid("e1c9b0da-dadc-6ce5-4e44-d63e516bee2c")]
    [Hash(1636545234)]
    public enum GamepadMode : System.Int32
        {
        GamepadMode_None = -1,
        GamepadMode_Gamepad1 = 0,
        GamepadMode_Gamepad2 = 1,
        GamepadMode_Gamepad3 = 2,
        GamepadMode_Gamepad4 = 3,
        GamepadMode_Gamepad5 = 4,
        GamepadMode_Gamepad6 = 5,
        GamepadMode_Gamepad7 = 6,
        GamepadMode_Gamepad8 = 7
        }
}
