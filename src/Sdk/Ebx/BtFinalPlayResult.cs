/*
 * Names the final result of a play, from scores and turnovers through gains, kicks and stops.
 * Unlike most enums here, the invalid member is 0, not -1, so a default-initialised value reads as
 * RESULT_INVALID.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(96508a26-10c3-ef32-cef7-3f25e201d3a5), 
    /// Guid(60bba7bc-8a26-9650-c310-32efcef73f25), Hash(849981d3)&gt;
    /// 34 `EnumValues`; 34 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("60bba7bc-8a26-9650-c310-32efcef73f25")]
    [TypeInfoGuid("96508a26-10c3-ef32-cef7-3f25e201d3a5")]
    [Hash(unchecked((int)0x849981D3))]
    public enum BtFinalPlayResult : int {
        RESULT_INVALID = 0,
        RESULT_TD = 1,
        RESULT_INTERCEPTION_TD = 2,
        RESULT_FUMBLE_TD = 3,
        RESULT_SAFETY = 4,
        RESULT_INTERCEPTION = 5,
        RESULT_FUMBLE = 6,
        RESULT_FG_GOOD = 7,
        RESULT_FG_MISS = 8,
        RESULT_4TH_DOWN_STOP = 9,
        RESULT_SACK = 10,
        RESULT_3RD_DOWN_STOP = 11,
        RESULT_1ST_DOWN = 12,
        RESULT_PASS_BREAK = 13,
        RESULT_LONG_GAIN = 14,
        RESULT_MEDIUM_GAIN = 15,
        RESULT_SHORT_GAIN = 16,
        RESULT_YARDS_LOST = 17,
        RESULT_KR_PR_LONG = 18,
        RESULT_KR_PR_SHORT = 19,
        RESULT_KR_PR_FAIRCATCH = 20,
        RESULT_THIRD_DOWN_COMPLETION = 21,
        RESULT_FOURTH_DOWN_COMPLETION = 22,
        RESULT_INCOMPLETE_PASS = 23,
        RESULT_SHANKED_KICK = 24,
        RESULT_COFFIN_CORNER = 25,
        RESULT_TIMEOUT = 26,
        /// <summary>
        /// This is a marker at 27 rather than a result; the entries after it, 28 to 32, are the
        /// one-off results.
        /// </summary>
        RESULT_ONE_OFF_RESULTS_START = 27,
        RESULT_QB_KNEEL = 28,
        RESULT_QUARTER_END = 29,
        RESULT_TUTORIAL_SUCCESS = 30,
        RESULT_TUTORIAL_FAIL = 31,
        RESULT_GAMEWINNING_FG = 32,
        /// <summary>
        /// MAX is one past the last result, 32, so its value 33 is the count of members from 0 to
        /// 32, including RESULT_INVALID.
        /// </summary>
        RESULT_MAX = 33
    }
}
