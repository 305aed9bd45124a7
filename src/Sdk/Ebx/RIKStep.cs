/*
 * Numbers the RIK steps from PULL at 0 to DCAM at 4.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "AnimationRelativeIK")]
    [GuidAttribute("e8a1a451-d6b3-764a-5f13-8ee7f038c6ee")]
    [HashAttribute(-1181739280)]
    public enum RIKStep {
        RIKStep_STEP_PULL = 0x0,
        RIKStep_STEP_HIPS = 0x1,
        RIKStep_STEP_CORE = 0x2,
        RIKStep_STEP_LIMBS = 0x3,
        RIKStep_STEP_DCAM = 0x4,
        /// <summary>
        /// Equals 5, the count of steps above it.
        /// </summary>
        RIKStep_NUM_STEPS = 0x5
    }
}
