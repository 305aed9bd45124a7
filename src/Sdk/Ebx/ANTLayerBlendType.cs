/*
 * Int-backed enum of three layer blend types, 0 to 2. OverrideBlend is 0, so an unassigned field
 * selects override blending.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x6080, 0x08u, 0x04, "GameplayTimeline")]
    [GuidAttribute("eba9af7c-b4d2-ba49-aeb4-5afb1ee5e76e")]
    [TypeInfoGuidAttribute("ba49b4d2-b4ae-fb5a-1ee5-e76e26d97ec6")]
    [HashAttribute(0x70438a82)]
    public enum ANTLayerBlendType : int
    {
        ANTLayerBlendType_OverrideBlend = 0x00,
        ANTLayerBlendType_AdditiveBlend = 0x01,
        ANTLayerBlendType_SubtractiveBlend = 0x02,
    }
}
