/*
 * Ranks skill move flair as regular (0), moderate (1) or fancy (2), and the NUM member gives their
 * count of three.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 0x08, 0x04, "AnimationTORMETROBase")]
    [GuidAttribute("bcbfb5de-0995-4076-f1bd-e79e1a8ab773")]
    [TypeInfoGuidAttribute("40760995-bdf1-9ee7-1a8a-b773fe863a15")]
    [HashAttribute(-1520897528)]
    public enum TagSkillMoveFancy
    {
        TagSkillMoveFancy_SMF_REGULAR = 0,
        TagSkillMoveFancy_SMF_MODERATE = 1,
        TagSkillMoveFancy_SMF_FANCY = 2,
        TagSkillMoveFancy_NUM_SKILL_MOVE_FANCY_LEVELS = 3,
    }

}
