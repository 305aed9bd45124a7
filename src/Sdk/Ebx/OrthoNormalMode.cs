/*
 * Selects None (0), LeftHanded (1) or RightHanded (2); None is what an unset field holds.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Entity")]
    [Guid("698dd198-ad85-a65a-30e1-0be8036b545d")]
    [TypeInfoGuid("a65aad85-e130-e80b-036b-545d0e112de8")]
    [Hash(1719308025)]
    public enum OrthoNormalMode : int
    {
        OrthoNormalMode_None = 0,
        OrthoNormalMode_LeftHanded = 1,
        OrthoNormalMode_RightHanded = 2,
    }
}
