/*
 * Classifies morph stream data as immutable (0, the default), static (1) or dynamic (2).
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "FBMorph")]
[Guid("2df5955d-9953-7e4d-e32b-003075560aa8")]
[Hash(-226840912)]
public enum FBMorphMultiStreamUsage {
    FBMorphMultiStreamUsage_Immutable = 0,
    FBMorphMultiStreamUsage_Static = 1,
    FBMorphMultiStreamUsage_Dynamic = 2,
}

}
