/*
 * Selects whether rain is unlit (0) or lit (1), with Ebx metadata and TypeInfo GUID attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "EARainShared")]
    [GuidAttribute("6f8903bc-1775-3d75-6746-fff0bf94a1e2")]
    [TypeInfoGuidAttribute("3d751775-4667-f0ff-bf94-a1e24f13c3ba")]
    [HashAttribute(1789594092)]
    public enum RainLightingType {
        Lighting_Unlit = 0x0,
        Lighting_Lit = 0x1
    }
}
