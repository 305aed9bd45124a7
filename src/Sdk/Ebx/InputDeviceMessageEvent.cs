/*
 * Holds one member with a large explicit value, so default(InputDeviceMessageEvent), which is 0,
 * matches no name.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "InputShared")]
    [Guid("a498b0bf-606e-3907-317f-fb6a15d23f6f")]
    [Hash(1059020693)]
    public enum InputDeviceMessageEvent : int {
        IDME_Undefined = 0x4F478145,
    }
}
