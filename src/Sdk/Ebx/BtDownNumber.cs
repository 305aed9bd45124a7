/*
 * Numbers downs from zero, DOWN_FIRST at 0 to DOWN_FOURTH at 3, then DOWN_PAT and DOWN_KICKOFF at
 * 4 and 5.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(12aa6704-9535-8059-ed80-9bff47dffc49), 
    /// Guid(d11eb41f-6704-12aa-3595-5980ed809bff), Hash(0429bddd)&gt;
    /// 8 `EnumValues`; 8 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("d11eb41f-6704-12aa-3595-5980ed809bff")]
    [TypeInfoGuid("12aa6704-9535-8059-ed80-9bff47dffc49")]
    [Hash(0x0429BDDD)]
    public enum BtDownNumber : int {
        DOWN_NONE = -1,
        DOWN_FIRST = 0,
        DOWN_SECOND = 1,
        DOWN_THIRD = 2,
        DOWN_FOURTH = 3,
        DOWN_PAT = 4,
        DOWN_KICKOFF = 5,
        /// <summary>
        /// DOWN_INVALID sits above the range at 6 and DOWN_NONE below it at -1, so a range check
        /// must test both ends.
        /// </summary>
        DOWN_INVALID = 6
    }
}
