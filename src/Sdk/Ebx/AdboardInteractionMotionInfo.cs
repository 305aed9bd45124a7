/*
 * Tags motion choices for adboard interaction: NONEVALUE is -1, DEFAULT is the zero value, and the
 * rest run 1 to 10 before HEADING.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("b4295389-d670-aec0-91bb-729d73993016")]
    [HashAttribute(1782305378)]
    public enum AdboardInteractionMotionInfo : int {
        ADBOARDINTERACTIONMOTIONINFO_NONEVALUE = -1,
        ADBOARDINTERACTIONMOTIONINFO_DEFAULT = 0,
        ADBOARDINTERACTIONMOTIONINFO_DONOTCHOOSE = 1,
        ADBOARDINTERACTIONMOTIONINFO_IDLE = 2,
        ADBOARDINTERACTIONMOTIONINFO_NEXTNATURALONLY = 3,
        ADBOARDINTERACTIONMOTIONINFO_WALK = 4,
        ADBOARDINTERACTIONMOTIONINFO_RUNCYCLE = 5,
        ADBOARDINTERACTIONMOTIONINFO_START = 6,
        ADBOARDINTERACTIONMOTIONINFO_STOP = 7,
        ADBOARDINTERACTIONMOTIONINFO_BEHINDADBOARD = 8,
        ADBOARDINTERACTIONMOTIONINFO_NOTBEHINDADBOARD = 9,
        ADBOARDINTERACTIONMOTIONINFO_SLIDE = 10,
        /// <summary>
        /// HEADING is 14, so 11 to 13 have no named members and the values are not contiguous.
        /// </summary>
        ADBOARDINTERACTIONMOTIONINFO_HEADING = 14,
    }
}
