/*
 * Defines body-part codes 0 to 30, a -1 "none value" sentinel and an inclusive maximum marker,
 * tagged with FrostySdk metadata, a GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("7e91f1d3-87d6-eaec-50dd-e472c22739a9")]
    [HashAttribute(-758380925)]
    public enum IdleInjuredPartEnum {
        /// <summary>
        /// At -1 this sits below every part code, but default(IdleInjuredPartEnum) is 0, which is
        /// NONE, not this member.
        /// </summary>
        IDLEINJUREDPARTENUM_NONEVALUE = -1,
        IDLEINJUREDPARTENUM_NONE = 0,
        /// <summary>
        /// Body parts run contiguously from 1 to 30, so the 30 parts plus NONE make 31 non-negative
        /// codes.
        /// </summary>
        IDLEINJUREDPARTENUM_RIGHT_FOOT = 1,
        IDLEINJUREDPARTENUM_RIGHT_LEG = 2,
        IDLEINJUREDPARTENUM_RIGHT_UPPER_LEG = 3,
        IDLEINJUREDPARTENUM_LEFT_FOOT = 4,
        IDLEINJUREDPARTENUM_LEFT_LEG = 5,
        IDLEINJUREDPARTENUM_LEFT_UPPER_LEG = 6,
        IDLEINJUREDPARTENUM_LEFT_FORE_ARM = 7,
        IDLEINJUREDPARTENUM_LEFT_ARM = 8,
        IDLEINJUREDPARTENUM_RIGHT_FORE_ARM = 9,
        IDLEINJUREDPARTENUM_RIGHT_ARM = 10,
        IDLEINJUREDPARTENUM_HEAD = 11,
        IDLEINJUREDPARTENUM_TORSO = 12,
        IDLEINJUREDPARTENUM_HIPS = 13,
        IDLEINJUREDPARTENUM_RIGHT_ANKLE = 14,
        IDLEINJUREDPARTENUM_RIGHT_KNEE = 15,
        IDLEINJUREDPARTENUM_LEFT_ANKLE = 16,
        IDLEINJUREDPARTENUM_LEFT_KNEE = 17,
        IDLEINJUREDPARTENUM_LEFT_WRIST = 18,
        IDLEINJUREDPARTENUM_LEFT_ELBOW = 19,
        IDLEINJUREDPARTENUM_LEFT_SHOULDER = 20,
        IDLEINJUREDPARTENUM_RIGHT_WRIST = 21,
        IDLEINJUREDPARTENUM_RIGHT_ELBOW = 22,
        IDLEINJUREDPARTENUM_RIGHT_SHOULDER = 23,
        IDLEINJUREDPARTENUM_FACE = 24,
        IDLEINJUREDPARTENUM_BACK_HEAD = 25,
        IDLEINJUREDPARTENUM_BACK_TORSO = 26,
        IDLEINJUREDPARTENUM_LEFT_HAND = 27,
        IDLEINJUREDPARTENUM_RIGHT_HAND = 28,
        IDLEINJUREDPARTENUM_LEFT_SHIN = 29,
        IDLEINJUREDPARTENUM_RIGHT_SHIN = 30,
        /// <summary>
        /// MAX_VALUE shares 30 with RIGHT_SHIN, so it is an inclusive bound (loop while value &lt;=
        /// 30), and converting 30 to a name may give either member.
        /// </summary>
        IDLEINJUREDPARTENUM_MAX_VALUE = 30,
    }
}
