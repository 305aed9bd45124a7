/*
 * Two region markers: None at 0 as the default and Safe at 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("182b2b65-62e4-b152-47f5-07d43f537681")]
    [HashAttribute(1588710453)]
    public enum FootSafeRegion {
        FootSafeRegion_None = 0,
        FootSafeRegion_Safe = 1,
    }
}
