/*
 * Chooses when an acceleration-tilt match applies: never, on enter, while holding, on exit, or
 * always.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("08863a5c-c532-68ae-f4ce-493db124189b")]
    [HashAttribute(1333933997)]
    public enum AccelerationTiltMatchType : int {
        AccelerationTiltMatchType_MATCH_NEVER = 0,
        AccelerationTiltMatchType_MATCH_ENTER = 1,
        AccelerationTiltMatchType_MATCH_HOLD = 2,
        AccelerationTiltMatchType_MATCH_EXIT = 3,
        /// <summary>
        /// Always is 5, so the value 4 has no named member.
        /// </summary>
        AccelerationTiltMatchType_MATCH_ALWAYS = 5,
    }
}
