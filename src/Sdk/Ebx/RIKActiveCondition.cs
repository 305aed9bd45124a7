/*
 * Lists the conditions for RIK to be active: always (0), when the target is shorter (1) or taller
 * (2), or for DCAM look-at (3).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "AnimationRelativeIK")]
    [GuidAttribute("6d04b2d1-bf04-a809-0cc3-aa0bdbe3b17e")]
    [TypeInfoGuidAttribute("a809bf04-c30c-0baa-dbe3-b17e29deae79")]
    [HashAttribute(1703968302)]
    public enum RIKActiveCondition {
        RIKActiveCondition_CONDITION_ALWAYS = 0x0,
        RIKActiveCondition_CONDITION_TARGET_IS_SHORTER = 0x1,
        RIKActiveCondition_CONDITION_TARGET_IS_TALLER = 0x2,
        RIKActiveCondition_CONDITION_DCAM_LOOKAT = 0x3
    }
}
