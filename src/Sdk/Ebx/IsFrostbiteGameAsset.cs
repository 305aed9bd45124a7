/*
 * Adds nothing to BoolAsset and differs from it only by its own type and class-level attributes.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.IsFrostbiteGameAsset
    [EbxClassMeta(0x30, 0x08, 0x40, "AnimationCore")]
    [Guid("548178b3-6674-9265-a09d-adbe7e93b79c")]
    [TypeInfoGuid("92656674-9da0-bead-7e93-b79cf37555cd")]
    [Hash(0x15550152)]
    public class IsFrostbiteGameAsset : BoolAsset
    {
        public IsFrostbiteGameAsset() : base() { }
    }
}
