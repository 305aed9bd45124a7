/*
 * Says what a gesture produces: nothing, a match, or a value, 0 to 2, numbered as in
 * MouseOutputValue.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "InputShared")]
    [Guid("0b0731d8-f3c8-5d24-cc46-01fad4cefab5")]
    [TypeInfoGuid("5d24f3c8-46cc-fa01-d4ce-fab5f2e40fcc")]
    [Hash(1742416999)]
    public enum MouseGestureOutputType
    {
        MouseGestureOutputType_None = 0,
        MouseGestureOutputType_Match = 1,
        MouseGestureOutputType_Value = 2
    }
}
