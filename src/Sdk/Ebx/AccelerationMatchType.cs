/*
 * Chooses when an acceleration match applies: never, on enter, while holding, on exit, or always.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("de0a32df-28fe-33cd-0d03-e1abc7c40d80")]
    [HashAttribute(-1137176566)]
    public enum AccelerationMatchType : int {
        AccelerationMatchType_MATCH_NEVER = 0,
        AccelerationMatchType_MATCH_ENTER = 1,
        AccelerationMatchType_MATCH_HOLD = 2,
        AccelerationMatchType_MATCH_EXIT = 3,
        /// <summary>
        /// Always is again 5, so the value 4 has no named member.
        /// </summary>
        AccelerationMatchType_MATCH_ALWAYS = 5,
    }
}
