/*
 * Quality levels take the values 16 to 21 instead of starting at 0, so default(AnisotropicQuality)
 * has no name.
 */
namespace Sdk.Ebx {

    [GuidAttribute("ba35e313-fb34-4c5e-05e2-0b3ef81985f0")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "Shaders")]
    [HashAttribute(-1706783609)]
    public enum AnisotropicQuality: int {
        AnisotropicQuality_MaxExplicit = 16,
        AnisotropicQuality_Disabled = 17,
        AnisotropicQuality_Low = 18,
        AnisotropicQuality_Medium = 19,
        AnisotropicQuality_High = 20,
        AnisotropicQuality_Ultra = 21,
    }

}
