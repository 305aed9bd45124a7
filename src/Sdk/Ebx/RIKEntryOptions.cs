/*
 * Numbers three RIK entry options consecutively from 0 to 2, so they are not distinct bits and
 * cannot be ORed apart.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "AnimationRelativeIK")]
    [GuidAttribute("f77af3e4-a186-608a-683a-b9b57e4f2690")]
    [HashAttribute(-1336113601)]
    public enum RIKEntryOptions {
        RIKEntryOptions_USE_TARGET_RELATIVE_ORIENTATION = 0x0,
        RIKEntryOptions_USE_TARGET_SCALE_TO_SCALE_REL_TRANSLATION = 0x1,
        RIKEntryOptions_INVERT_REACH_MODIFIER = 0x2
    }
}
