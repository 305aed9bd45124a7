/*
 * Declares an empty StructAccessorAsset subclass whose identity rests on its class, Guid and Hash
 * attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 8, 24, "AnimationCommon")]
    [Guid("4a18992d-77e2-867c-54ba-5ff78e5a459c")]
    [Hash(564894679)]
    public class StructAccessorMatrixAsset : StructAccessorAsset
    {
    }
}
