/*
 * Chooses how morph inputs are combined: passed through, blended, or blended then normalized. Each
 * option has a fixed, non-sequential value.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "FBMorphShared")]
[Guid("7b51c01e-9792-656e-95e5-a1a9440f8830")]
[Hash(-593797940)]
public enum FBMorphBlendOperation {
    FBMorphBlendOperation_PassThrough = -2008623544,
    FBMorphBlendOperation_BlendAndNormalize = -893613299,
    FBMorphBlendOperation_Blend = 324015715,
}

}
