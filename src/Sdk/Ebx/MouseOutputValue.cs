/*
 * Offers the same three outputs as MouseGestureOutputType, none, match and value, at the same
 * values 0 to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationCommon")]
    [Guid("b8865ad1-5e8c-ae77-1fe0-d2321f6f5c65")]
    [Hash(405835394)]
    public enum MouseOutputValue
    {
        MouseOutputValue_OUTPUT_NONE = 0,
        MouseOutputValue_OUTPUT_MATCH = 1,
        MouseOutputValue_OUTPUT_VALUE = 2
    }
}
