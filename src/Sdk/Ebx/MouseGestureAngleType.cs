/*
 * Offers the same two angle ranges as MouseAngleType at the same values 0 and 1, under InputShared
 * metadata with a type-info GUID.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "InputShared")]
    [Guid("bed6f4ec-240d-7b37-785b-1f0059390c98")]
    [TypeInfoGuid("7b37240d-5b78-001f-5939-0c98606e5de5")]
    [Hash(-621178487)]
    public enum MouseGestureAngleType
    {
        MouseGestureAngleType_ZeroToTwoPi = 0,
        MouseGestureAngleType_PiToNegativePi = 1
    }
}
