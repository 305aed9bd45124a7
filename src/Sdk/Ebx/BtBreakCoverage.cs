/*
 * Names the reasons coverage is broken, such as QBTHROWING, TRICKPLAY or FLEAFLICKER, numbered 1
 * to 10 after NONE at 0 and INVALID at -1.
 */
namespace Sdk.Ebx {
    /// <summary>[Ebx] &lt;Guid(8a6e651b-6935-4d7a-abfe-a41c217b7edc), 
    /// Hash(3675e04f)&gt;
    /// 12 `EnumValues`; 12 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("8a6e651b-6935-4d7a-abfe-a41c217b7edc")]
    [Hash(0x3675E04F)]
    public enum BtBreakCoverage : int {
        BREAKCOVERAGE_INVALID = -1,
        /// <summary>
        /// Zero means no reason, which is distinct from INVALID.
        /// </summary>
        BREAKCOVERAGE_NONE = 0,
        BREAKCOVERAGE_QBTHROWING = 1,
        BREAKCOVERAGE_TRICKPLAY = 2,
        BREAKCOVERAGE_OUTOFPOCKET = 3,
        BREAKCOVERAGE_CROSSTACKLE = 4,
        BREAKCOVERAGE_PITCHINPROGRESS = 5,
        BREAKCOVERAGE_PASSINPROGRESS = 6,
        BREAKCOVERAGE_RUNNING = 7,
        BREAKCOVERAGE_CROSSLOS = 8,
        BREAKCOVERAGE_FLEAFLICKER = 9,
        BREAKCOVERAGE_ATTACKOPTION = 10
    }
}
