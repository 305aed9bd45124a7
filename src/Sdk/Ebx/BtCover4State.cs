/*
 * Names the Cover 4 states, SOLO through ZONEIT, as 0 to 8 with -1 as invalid. The values have no
 * gaps, so anything at 9 or above is out of range.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(01b983fa-76f9-a46f-ad10-91c85b03468c), 
    /// Guid(b568872e-83fa-01b9-f976-6fa4ad1091c8), Hash(b11ea0cf)&gt;
    /// 10 `EnumValues`; 10 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("b568872e-83fa-01b9-f976-6fa4ad1091c8")]
    [TypeInfoGuid("01b983fa-76f9-a46f-ad10-91c85b03468c")]
    [Hash(unchecked((int)0xB11EA0CF))]
    public enum BtCover4State : int {
        COVER4STATE_INVALID = -1,
        /// <summary>
        /// SOLO is 0, so a zero-initialised field reads as SOLO rather than INVALID.
        /// </summary>
        COVER4STATE_SOLO = 0,
        COVER4STATE_SOLO_CUT = 1,
        COVER4STATE_2REC = 2,
        COVER4STATE_2REC_SLOT = 3,
        COVER4STATE_TRIPS = 4,
        COVER4STATE_BOX = 5,
        COVER4STATE_SPECIAL = 6,
        COVER4STATE_STRESS = 7,
        COVER4STATE_ZONEIT = 8
    }
}
