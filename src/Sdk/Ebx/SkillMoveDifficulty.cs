/*
 * Int-backed enum of skill move difficulty grades numbered 0 to 4.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("06c2fd28-440f-8460-1fd6-812f0f527c6c")]
    [Hash(-888227620)]
    public enum SkillMoveDifficulty : int {
        SkillMoveDifficulty_NoSkill = 0,
        SkillMoveDifficulty_Simple = 1,
        SkillMoveDifficulty_Moderate = 2,
        SkillMoveDifficulty_Advance = 3,
        SkillMoveDifficulty_Difficult = 4,
        /// <summary>
        /// Not a grade: it equals the count of grades before it, 0 to 4 giving 5.
        /// </summary>
        SkillMoveDifficulty_MemberCounter = 5,
    }
}
