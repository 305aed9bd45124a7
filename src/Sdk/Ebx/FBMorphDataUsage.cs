/*
 * Marks which vertex data a morph affects.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "FBMorphShared")]
[Guid("f51ba2a4-9163-f875-3916-68114ba42dde")]
[TypeInfoGuid("f8759163-1639-1168-4ba4-2dde0bac69d8")]
[Hash(1386625281)]
public enum FBMorphDataUsage {
    FBMorphDataUsage_Default = 0,
    /// <summary>
    /// From Position on, each value is a single distinct bit, from 1 to 256, so several can be
    /// OR-ed together. For example, Position | Normal gives 9, and Default (0) sets no bit.
    /// </summary>
    FBMorphDataUsage_Position = 1,
    FBMorphDataUsage_UV0 = 2,
    FBMorphDataUsage_UV1 = 4,
    FBMorphDataUsage_Normal = 8,
    FBMorphDataUsage_Tangent = 16,
    FBMorphDataUsage_Binormal = 32,
    FBMorphDataUsage_TangentSpace = 64,
    FBMorphDataUsage_BoneWeights = 128,
    FBMorphDataUsage_BoneIndices = 256,
}

}
