/*
 * Int32 enum with a single member, zero, so that member also equals the enum's default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioContextShared")]
    [Guid("3ce67cc2-fac3-8558-18da-216ba0a0c420")]
    [Hash(-1900915181)]
    public enum GasButtonValue : System.Int32
        {
        BUTTON_DEFAULT_VALUE = 0
        }
}
