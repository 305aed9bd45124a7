/*
 * Int32 enum selecting the X axis, the Y axis or both, as 0, 1 and 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Input")]
    [Guid("83da18d1-bcec-4f38-ad69-a2b0fad7e288")]
    [Hash(1334700015)]
    public enum GestureAxis : System.Int32
        {
        GestureAxis_X = 0,
        GestureAxis_Y = 1,
        GestureAxis_Both = 2
        }
}
