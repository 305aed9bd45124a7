/*
 * Lists the ray-traced worlds, geometry-normal, occlusion, debug, instance-id, transparent, gibs
 * and contact shadow, numbered 0 to 10.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "Render")]
    [GuidAttribute("bf1f9b76-f197-3dd7-7c6e-0a7efc3a18ab")]
    [HashAttribute(428831874)]
    public enum RaytraceWorldType {
        RaytraceWorldType_GeomNormalWorld = 0x0,
        RaytraceWorldType_OcclusionWorld = 0x1,
        /// <summary>
        /// Alpha-tested worlds sit beside their plain ones, as occlusion at 1 and 2 and contact
        /// shadow at 9 and 0xA.
        /// </summary>
        RaytraceWorldType_OcclusionAlphaTestWorld = 0x2,
        RaytraceWorldType_DebugPrimaryWorld = 0x3,
        RaytraceWorldType_DebugHeatMapWorld = 0x4,
        RaytraceWorldType_OpaqueInstanceIdWorld = 0x5,
        RaytraceWorldType_AlphaTestInstanceIdWorld = 0x6,
        RaytraceWorldType_TransparentWorld = 0x7,
        RaytraceWorldType_GibsWorld = 0x8,
        RaytraceWorldType_ContactShadowWorld = 0x9,
        RaytraceWorldType_ContactShadowAlphaTestWorld = 0xA,
        /// <summary>
        /// 0xB is 11, one past ContactShadowAlphaTestWorld at 0xA.
        /// </summary>
        RaytraceWorldTypeCount = 0xB
    }
}
