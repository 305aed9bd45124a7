/*
 * Three sweep values: None at 0, then LeftLead at 1 and RightLead at 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("694c14ee-cea8-735c-4369-190b3c30b020")]
    [HashAttribute(1404879636)]
    public enum FootSweep {
        FootSweep_None = 0,
        FootSweep_LeftLead = 1,
        FootSweep_RightLead = 2,
    }
}
