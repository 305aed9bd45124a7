/*
 * Chooses the hybrid method for ray-traced AO: none (0), inline (1), or deferred (2).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "RenderBase")]
    [GuidAttribute("f7d34b5b-bd4e-595e-cceb-0091df87188e")]
    [HashAttribute(-1427763079)]
    public enum RaytraceAoHybridMethod {
        RaytraceAoHybridMethod_None = 0x0,
        RaytraceAoHybridMethod_Inline = 0x1,
        RaytraceAoHybridMethod_Deferred = 0x2
    }
}
