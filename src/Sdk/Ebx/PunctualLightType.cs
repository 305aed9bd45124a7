/*
 * Lists four punctual light shapes, point, line, cone and spot, numbered 0 to 3.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "RenderBase")]
    [GuidAttribute("19073cfc-de5a-c658-652b-267eb7b3d8b8")]
    [HashAttribute(1223125558)]
    public enum PunctualLightType {
        PunctualLightType_Point = 0x0,
        PunctualLightType_Line = 0x1,
        PunctualLightType_Cone = 0x2,
        PunctualLightType_Spot = 0x3,
        /// <summary>
        /// Equals 4, the count of light types above, rather than naming a light.
        /// </summary>
        PunctualLightTypeCount = 0x4
    }
}
