/*
 * Names which feet a footplant request disables, from none through both feet, as int values 0 to
 * 3.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationSbu")]
    [GuidAttribute("ff321079-c8a5-f33a-2f08-1d4d1dcf39a2")]
    [HashAttribute(496116782)]
    public enum ATFootplantRequestDisableSettings : int {
        ATFootplantRequestDisableSettings_ATFDISABLE_NONE = 0,
        ATFootplantRequestDisableSettings_ATFDISABLE_LEFT_FOOT = 1,
        ATFootplantRequestDisableSettings_ATFDISABLE_RIGHT_FOOT = 2,
        /// <summary>
        /// Both feet is 3, the sum of left foot (1) and right foot (2).
        /// </summary>
        ATFootplantRequestDisableSettings_ATFDISABLE_BOTH_FEET = 3,
    }
}
