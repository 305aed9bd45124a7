/*
 * Selects the ray-traced AO obscurance method: binary (0), linear (1), square root (2), or
 * exponential (3).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "RenderBase")]
    [GuidAttribute("81b21ffc-ae36-3abc-f087-3dd58e1410d4")]
    [TypeInfoGuidAttribute("3abcae36-87f0-d53d-8e14-10d48b70519c")]
    [HashAttribute(1132161806)]
    public enum RaytraceAoObscuranceMethod {
        RaytraceAoObscuranceMethod_Binary = 0x0,
        RaytraceAoObscuranceMethod_Linear = 0x1,
        RaytraceAoObscuranceMethod_SquareRoot = 0x2,
        RaytraceAoObscuranceMethod_Exponential = 0x3
    }
}
