/*
 * Numbers seven device kinds 0 to 6, with InputDeviceType_Undefined at 7, so an array of length 7
 * can be indexed by any defined kind. default(InputDeviceType) is Mouse.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x6080, 8, 4, "InputShared")]
    [Guid("0eed9503-63bc-00bc-9bea-481fa1407cb9")]
    [TypeInfoGuid("00bc63bc-ea9b-1f48-a140-7cb90d37c6f0")]
    [Hash(-1946870106)]
    public enum InputDeviceType : int {
        InputDeviceType_Mouse = 0x0,
        InputDeviceType_Pad = 0x1,
        InputDeviceType_Keyboard = 0x2,
        InputDeviceType_Joystick = 0x3,
        InputDeviceType_Wheel = 0x4,
        InputDeviceType_Touch = 0x5,
        InputDeviceType_Motion = 0x6,
        InputDeviceType_Undefined = 0x7,
    }
}
