/*
 * Ranks skill move difficulty from no skill (0) through simple, moderate and advanced to difficult
 * (4). The NUM member, at 5, is the count of levels.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 0x08, 0x04, "AnimationTORMETROBase")]
    [GuidAttribute("b06de805-8e24-9f08-fc3d-ff51f3c6969a")]
    [TypeInfoGuidAttribute("9f088e24-3dfc-51ff-f3c6-969a089b89fc")]
    [HashAttribute(1212738702)]
    public enum TagSkillMoveDifficulty
    {
        TagSkillMoveDifficulty_SMD_NO_SKILL = 0,
        TagSkillMoveDifficulty_SMD_SIMPLE = 1,
        TagSkillMoveDifficulty_SMD_MODERATE = 2,
        TagSkillMoveDifficulty_SMD_ADVANCED = 3,
        TagSkillMoveDifficulty_SMD_DIFFICULT = 4,
        TagSkillMoveDifficulty_NUM_SKILL_MOVE_DIFFICULTIES = 5,
    }

}
