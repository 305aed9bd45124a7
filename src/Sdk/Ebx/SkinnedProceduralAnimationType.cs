/*
 * Int-backed enum with a single invalid marker and no zero member, so
 * default(SkinnedProceduralAnimationType) has no name.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("ed86b7cf-a39d-57ad-ec3d-d8c831e6262c")]
    [Hash(-1852347093)]
    public enum SkinnedProceduralAnimationType : int {
        InvalidSkinnedProceduralAnimation = -1719009545,
    }
}
