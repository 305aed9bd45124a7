/*
 * Names motion kinds for a network interaction, from a none value through idle, walk, run cycle,
 * start, stop, bracing and falling.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"AnimationTORMETRODataCodeGen")]
    [GuidAttribute("23d78ebd-d3df-7a81-9b40-040d2004e66a")]
    [HashAttribute(-1626743880)]
    public enum NetInteractionMotionInfo : int
    {
        /// <summary>
        /// NONEVALUE is -1, below DEFAULT at 0, so a default-initialized field reads as DEFAULT,
        /// not as none.
        /// </summary>
        NETINTERACTIONMOTIONINFO_NONEVALUE = -1,
        NETINTERACTIONMOTIONINFO_DEFAULT = 0,
        NETINTERACTIONMOTIONINFO_DONOTCHOOSE = 1,
        NETINTERACTIONMOTIONINFO_IDLE = 2,
        NETINTERACTIONMOTIONINFO_NEXTNATURALONLY = 3,
        NETINTERACTIONMOTIONINFO_WALK = 4,
        NETINTERACTIONMOTIONINFO_RUNCYCLE = 5,
        NETINTERACTIONMOTIONINFO_START = 6,
        NETINTERACTIONMOTIONINFO_STOP = 7,
        NETINTERACTIONMOTIONINFO_BRACING = 8,
        NETINTERACTIONMOTIONINFO_FALLING = 9,
        /// <summary>
        /// MAX_VALUE shares 9 with FALLING, so it marks the highest valid value, not a count;
        /// Enum.GetName or ToString on 9 may return either name.
        /// </summary>
        NETINTERACTIONMOTIONINFO_MAX_VALUE = 9,
    }
}
