/*
 * Chooses the range mouse angles are expressed in: 0 to 2π, or π to −π.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationCommon")]
    [Guid("1adf8175-9ecb-b597-ef0c-2632b44eebd1")]
    [Hash(911298392)]
    public enum MouseAngleType
    {
        MouseAngleType_ZeroToTwoPi = 0,
        MouseAngleType_PiToNegativePi = 1
    }
}
