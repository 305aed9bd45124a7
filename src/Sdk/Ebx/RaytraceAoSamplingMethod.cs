/*
 * Chooses the ray-traced AO sampling method: uniform (0), cosine (1), or multiple (2), with a
 * TypeInfo GUID attribute.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "RenderBase")]
    [GuidAttribute("7e9ee2a7-afc1-1e17-341e-47349a9ceb42")]
    [TypeInfoGuidAttribute("1e17afc1-1e34-3447-9a9c-eb42f1b452c7")]
    [HashAttribute(-425135047)]
    public enum RaytraceAoSamplingMethod {
        RaytraceAoSamplingMethod_Uniform = 0x0,
        RaytraceAoSamplingMethod_Cosine = 0x1,
        RaytraceAoSamplingMethod_Multiple = 0x2
    }
}
