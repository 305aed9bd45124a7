/*
 * Int32 enum of two pad types, 0 and 1, with Max = 2 as their count.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationCommon")]
    [Guid("30f9cac1-011c-da35-349e-6db79781901b")]
    [TypeInfoGuid("da35011c-9e34-b76d-9781-901b40d681e9")]
    [Hash(1384019583)]
    public enum GamepadType : System.Int32
        {
        GamepadType_Xbox360GamePad = 0,
        GamepadType_Unused = 1,
        GamepadType_Max = 2
        }
}
