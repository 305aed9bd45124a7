/*
 * Numbers rating role types from GK at 0 to CENTER_FWD at 8, with INVALID at -1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroGPAttribulatorShared")]
    [GuidAttribute("9fcb8d31-f39c-a016-d886-724efae1c5a6")]
    [HashAttribute(-757248347)]
    public enum RatingRoleType {
        RATING_ROLETYPE_INVALID = -1,
        RATING_ROLETYPE_GK = 0x0,
        RATING_ROLETYPE_CENTER_DEF = 0x1,
        RATING_ROLETYPE_WING_DEF = 0x2,
        RATING_ROLETYPE_WING_MID = 0x3,
        RATING_ROLETYPE_DEF_MID = 0x4,
        RATING_ROLETYPE_CENTER_MID = 0x5,
        RATING_ROLETYPE_ATT_MID = 0x6,
        RATING_ROLETYPE_WING_FWD = 0x7,
        RATING_ROLETYPE_CENTER_FWD = 0x8,
        /// <summary>
        /// NUM is 9, the count of roles 0 to 8; INVALID at -1 lies outside that range and is not
        /// counted.
        /// </summary>
        RATING_ROLETYPE_NUM = 0x9
    }
}
