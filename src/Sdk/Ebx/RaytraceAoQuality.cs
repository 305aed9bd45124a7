/*
 * Picks a ray-traced AO quality preset, performance (0) or fidelity (1), or custom settings (2).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "RenderBase")]
    [GuidAttribute("887498d1-f50c-dc1b-d41a-3ca3c1bed159")]
    [HashAttribute(-832247922)]
    public enum RaytraceAoQuality {
        RaytraceAoQuality_Performance = 0x0,
        RaytraceAoQuality_Fidelity = 0x1,
        RaytraceAoQuality_Custom = 0x2
    }
}
