/*
 * Names 37 render pass bookmarks, each with its own explicit signed 32-bit value; the values
 * follow no sequence, and several are negative.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "Render")]
    [GuidAttribute("10757c9e-3da2-5379-d982-0674714b09fa")]
    public enum RenderPassBookmark
    {
        /// <summary>
        /// Because the values are scattered, sorting them numerically gives a different order from
        /// the declarations, and no range check or increment can step through the members.
        /// </summary>
        RenderPassBookmark_CreateDrawViewJobs = 1994889952,
        RenderPassBookmark_CreateOccluderGatherJobs = 778483621,
        /// <summary>
        /// Negative values such as this one are valid members, so a check for a value below zero
        /// does not mark a value as invalid.
        /// </summary>
        RenderPassBookmark_PostResourceSync = -104168536,
        RenderPassBookmark_Update = 1340203052,
        RenderPassBookmark_PostDepthPrepass = -1323903138,
        RenderPassBookmark_PostGBuffer = -1943837118,
        RenderPassBookmark_AccumulateSunShadow = -2040984797,
        RenderPassBookmark_PostDirectionalShadowUpdate = -1152770726,
        RenderPassBookmark_PostSunShadowMask = 850857823,
        RenderPassBookmark_MidLocalLightShadowUpdate = -1565972807,
        RenderPassBookmark_PostLocalLightShadowUpdate = 2055021857,
        RenderPassBookmark_PreLightTilePass = -212780863,
        RenderPassBookmark_PostLightTileCulling = 307067289,
        RenderPassBookmark_PostLightTilePass = -486755490,
        RenderPassBookmark_PostCompleteZBuffer = -414333738,
        RenderPassBookmark_PreTransparentPass = 1181787917,
        RenderPassBookmark_PostTransparentPass = 1875510546,
        RenderPassBookmark_PostVelocity = 1118509810,
        RenderPassBookmark_PreCoc = 1457395317,
        RenderPassBookmark_PostDof = -185256344,
        RenderPassBookmark_PostUpdate = 264181364,
        RenderPassBookmark_Bloom = -1622769410,
        RenderPassBookmark_PostBloom = 121289638,
        RenderPassBookmark_AfterPost = -37019359,
        RenderPassBookmark_Debug = -1633882036,
        RenderPassBookmark_ProcessCustomReflectionViews = -313122884,
        RenderPassBookmark_ProcessCustomGiViews = 1498284789,
        RenderPassBookmark_ProcessCustomObjectLayers = -672539872,
        RenderPassBookmark_CrossfadeGrab = 403113363,
        RenderPassBookmark_Offscreen = 432224798,
        RenderPassBookmark_RtwImportance = -567680424,
        RenderPassBookmark_ScreenGrab = -1731786585,
        RenderPassBookmark_ScreenGrabPostFx = -1744454591,
        RenderPassBookmark_LensFlareOcclusion = 1608301112,
        RenderPassBookmark_PlanarShadow = -676378085,
        RenderPassBookmark_OverlayZCopy = 543366232,
        /// <summary>
        /// None of the 37 values is 0, so a default-initialized value of this type matches no named
        /// bookmark.
        /// </summary>
        RenderPassBookmark_Ldr = -1796008761
    }
}
