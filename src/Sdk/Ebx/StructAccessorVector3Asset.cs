/*
 * Declares an empty StructAccessorAsset subclass that adds no fields, only its class, Guid and
 * Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 8, 24, "AnimationCommon")]
    [Guid("33bed8a3-5622-6414-15c3-1a8c4929f2bd")]
    [Hash(1335206185)]
    public class StructAccessorVector3Asset : StructAccessorAsset
    {
    }
}
