/*
 * Selects the RIK DOF target: both (0), translation (1), quaternion (2), or DCAM look-at (3),
 * tagged also with a TypeInfo GUID.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "AnimationRelativeIK")]
    [GuidAttribute("2434449c-5744-26fe-197e-9ddc3277a00f")]
    [TypeInfoGuidAttribute("26fe5744-7e19-dc9d-3277-a00f4cca3ee1")]
    [HashAttribute(-46078707)]
    public enum RIKDofTarget {
        RIKDofTarget_RIK_DOF_BOTH = 0x0,
        RIKDofTarget_RIK_DOF_TRANSLATION = 0x1,
        RIKDofTarget_RIK_DOF_QUATERNION = 0x2,
        RIKDofTarget_RIK_DOF_DCAM_LOOKAT = 0x3
    }
}
