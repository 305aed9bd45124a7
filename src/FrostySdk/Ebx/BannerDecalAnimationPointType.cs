/*
 * Point types for a banner decal animation, with Invalid at -1 and the real types at 0 to 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("a85d4b26-5382-4a4e-d380-55f1e535d9f6")]
    [EbxClassMeta(24709, 1, 4, "FootballBannerDecalShared")]
    public enum BannerDecalAnimationPointType
    {
        BannerDecalAnimationPointType_Invalid = -1,
        BannerDecalAnimationPointType_CurrentPosition = 0,
        BannerDecalAnimationPointType_WorldLocation,
        BannerDecalAnimationPointType_ScreenLocation,
        BannerDecalAnimationPointType_RotatedWorldLocation,
        /// <summary>
        /// Implicitly 4; with Invalid at -1 and no count member, a validity test is value &gt;= 0
        /// and value &lt;= OffsetLocation.
        /// </summary>
        BannerDecalAnimationPointType_OffsetLocation
    }
}
