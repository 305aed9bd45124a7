/*
 * Orders quality tiers from Low (0) to Ultra (3), then adds All (4) and Invalid (5) as values
 * outside those four tiers.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "Core")]
    [GuidAttribute("33e8ab79-eef0-3f9f-0d8c-e60ba5224e20")]
    [TypeInfoGuidAttribute("3f9feef0-8c0d-0be6-a522-4e20a8ce4ea1")]
    [HashAttribute(1271940104)]
    public enum QualityLevel {
        QualityLevel_Low = 0x0,
        QualityLevel_Medium = 0x1,
        QualityLevel_High = 0x2,
        QualityLevel_Ultra = 0x3,
        QualityLevel_All = 0x4,
        QualityLevel_Invalid = 0x5
    }
}
