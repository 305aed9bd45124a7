/*
 * Picks one of three culling scopes for animatables, numbered 0 to 2. None is zero, so an unset
 * field reads as None.
 */
namespace Sdk.Ebx {

    [GuidAttribute("0e886c16-3a67-0d42-f17f-71528c628599")]
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "AnimationInteractionToolKit")]
    [TypeInfoGuidAttribute("0d423a67-7ff1-5271-8c62-8599c63fe4d5")]
    [HashAttribute(0x58A2CDAD)]
    public enum AnimatableCullingSetting: int {
        AnimatableCullingSetting_None = 0,
        AnimatableCullingSetting_Self = 1,
        AnimatableCullingSetting_All = 2,
    }

}
