/*
 * Numbers Low to Ultra 0 to 3 as QualityLevel does, but uses 4 for Disabled where QualityLevel
 * uses 4 for All.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "Core")]
    [GuidAttribute("f3cff8e6-138b-b703-01eb-2201c3086653")]
    [TypeInfoGuidAttribute("b703138b-eb01-0122-c308-6653432795e8")]
    [HashAttribute(-947481116)]
    public enum QualityScalableEnabled {
        QualityScalableEnabled_Low = 0x0,
        QualityScalableEnabled_Medium = 0x1,
        QualityScalableEnabled_High = 0x2,
        QualityScalableEnabled_Ultra = 0x3,
        QualityScalableEnabled_Disabled = 0x4
    }
}
