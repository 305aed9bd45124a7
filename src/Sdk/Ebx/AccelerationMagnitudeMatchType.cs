/*
 * Chooses when an acceleration-magnitude match applies: never, on enter, while holding, on exit,
 * or always.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("a7c7b2f2-c52a-c6fb-6bb4-49a15ef993c6")]
    [HashAttribute(985422658)]
    public enum AccelerationMagnitudeMatchType : int {
        AccelerationMagnitudeMatchType_MATCH_NEVER = 0,
        AccelerationMagnitudeMatchType_MATCH_ENTER = 1,
        AccelerationMagnitudeMatchType_MATCH_HOLD = 2,
        AccelerationMagnitudeMatchType_MATCH_EXIT = 3,
        /// <summary>
        /// Always is 5, not 4; no member here has the value 4.
        /// </summary>
        AccelerationMagnitudeMatchType_MATCH_ALWAYS = 5,
    }
}
