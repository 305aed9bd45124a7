/*
 * Declares an empty StructAccessorAsset subclass that adds no fields, only class, Guid and Hash
 * attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 8, 24, "AnimationCommon")]
    [Guid("a50d97c5-0ab3-c2d1-9698-4fc500cc63eb")]
    [Hash(-2016171828)]
    public class StructAccessorIntegerAsset : StructAccessorAsset
    {
    }
}
