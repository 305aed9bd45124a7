/*
 * Picks a RIK constraint type from 0 to 5: two-bone IK alone, physics IK alone, or one of four
 * combinations of the two.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "AnimationRelativeIK")]
    [GuidAttribute("8557ecd5-8c8d-6c48-3eca-e2799a17331e")]
    [TypeInfoGuidAttribute("6c488c8d-ca3e-79e2-9a17-331e0f38f1de")]
    [HashAttribute(1667222121)]
    public enum RIKConstraintType {
        RIKConstraintType_TYPE_TWO_BONE_IK = 0x0,
        RIKConstraintType_TYPE_PHYSICS_IK = 0x1,
        /// <summary>
        /// The combined types differ only in wording and order, so 2 and 4 join the same two
        /// solvers in opposite order, as do 3 and 5.
        /// </summary>
        RIKConstraintType_TYPE_PHYSICS_IK_PLUS_TWO_BONE_IK = 0x2,
        RIKConstraintType_TYPE_TWO_BONE_IK_FROM_PHYSICS_IK = 0x3,
        RIKConstraintType_TYPE_TWO_BONE_IK_PLUS_PHYSICS_IK = 0x4,
        RIKConstraintType_TYPE_PHYSICS_IK_FROM_TWO_BONE_IK = 0x5
    }
}
