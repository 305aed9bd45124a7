/*
 * Selects the pitch layout style, Standard at 0 through NoAreas at 4, with no trailing count
 * member, unlike PitchSize.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TormetroGPBaseShared"),
 GuidAttribute("b81f5bf6-1e29-e971-25e5-3f7a90a8f216"),
 HashAttribute(unchecked((int)3560716201))]
public enum PitchStyle
{
    PitchStyle_Standard = 0,
    PitchStyle_Futsal = 1,
    PitchStyle_MiniSoccer = 2,
    PitchStyle_SmallSided = 3,
    PitchStyle_NoAreas = 4,
}

}
