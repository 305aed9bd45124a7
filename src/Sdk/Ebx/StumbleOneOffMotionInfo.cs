/*
 * Numbers stumble one-off motions from -1 to 10 under Ebx type attributes.
 */
namespace Sdk.Ebx {
    [GuidAttribute("023efa64-920e-9d91-f092-9252a4e827fa")]
    [HashAttribute(-1760427484)]
    [EbxClassMetaAttribute((16517), (4), (4), "AnimationTORMETRODataCodeGen")]
    public enum StumbleOneOffMotionInfo : int {
        /// <summary>
        /// At -1 rather than 0, so a zero-initialized field reads as DEFAULT, not NONEVALUE.
        /// </summary>
        STUMBLEONEOFFMOTIONINFO_NONEVALUE = -1,
        STUMBLEONEOFFMOTIONINFO_DEFAULT = 0,
        STUMBLEONEOFFMOTIONINFO_DONOTCHOOSE = 1,
        STUMBLEONEOFFMOTIONINFO_IDLE = 2,
        STUMBLEONEOFFMOTIONINFO_NEXTNATURALONLY = 3,
        STUMBLEONEOFFMOTIONINFO_WALK = 4,
        STUMBLEONEOFFMOTIONINFO_RUNCYCLE = 5,
        STUMBLEONEOFFMOTIONINFO_START = 6,
        STUMBLEONEOFFMOTIONINFO_STOP = 7,
        STUMBLEONEOFFMOTIONINFO_ONKNEE = 8,
        STUMBLEONEOFFMOTIONINFO_BALLHITFACE = 9,
        STUMBLEONEOFFMOTIONINFO_BALLHITGROIN = 10,
        /// <summary>
        /// Same value as BALLHITGROIN, so ToString or Enum.GetName on 10 may give either name.
        /// </summary>
        STUMBLEONEOFFMOTIONINFO_MAX_VALUE = 10,
    }
}
