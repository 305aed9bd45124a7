/*
 * Grades RIK physics status by rising severity: good (0), issues (1), bad (2).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "AnimationRelativeIK")]
    [GuidAttribute("c2e7a0c5-caf6-6c57-b583-db8bd7d666ea")]
    [HashAttribute(-1106855826)]
    public enum RIKPhysicsStatus {
        RIKPhysicsStatus_PHYS_STATUS_GOOD = 0x0,
        RIKPhysicsStatus_PHYS_STATUS_ISSUES = 0x1,
        RIKPhysicsStatus_PHYS_STATUS_BAD = 0x2
    }
}
