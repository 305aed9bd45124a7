/*
 * Lists the broadcast table-analysis story scenarios as thirty contiguous values from 0 to 29.
 * Each prefix covers a run of neighbouring values, so a whole group can be tested as a range, for
 * example 1 <= v <= 5 for the possible-clinch group.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroBroadcastingShared")]
    [GuidAttribute("ec7b5abe-0063-4574-9385-fdf619c5b55e")]
    [HashAttribute(-2141764712)]
    public enum TableAnalysisStoryScenario
    {
        /// <summary>
        /// Zero is the value a C# enum field holds when it is never assigned, so an unset scenario
        /// reads as NOT_FILLED.
        /// </summary>
        TableAnalysisStoryScenario_Scenario_NOT_FILLED = 0,
        /// <summary>
        /// Values 1 to 5 form the possible-clinch group and 6 to 9 the already-clinched group.
        /// </summary>
        TableAnalysisStoryScenario_POSSIBLE_CLINCH_WITH_WIN = 1,
        TableAnalysisStoryScenario_POSSIBLE_CLINCH_WITH_DRAW = 2,
        TableAnalysisStoryScenario_POSSIBLE_CLINCH_WITH_HELP = 3,
        TableAnalysisStoryScenario_POSSIBLE_CLINCH_NEGATIVE_POSITION = 4,
        TableAnalysisStoryScenario_POSSIBLE_CLINCH_NEGATIVE_BELOW_EXPECTATION = 5,
        TableAnalysisStoryScenario_ALREADY_CLINCHED = 6,
        TableAnalysisStoryScenario_ALREADY_CLINCHED_DUE_TO_RESULTS_ELSEWHERE = 7,
        TableAnalysisStoryScenario_ALREADY_CLINCHED_ABOVE_EXPECTATION = 8,
        TableAnalysisStoryScenario_ALREADY_CLINCHED_BELOW_EXPECTATION = 9,
        TableAnalysisStoryScenario_THE_SURPRISE_ABOVE_EXPECTATION = 10,
        TableAnalysisStoryScenario_THE_SURPRISE_BELOW_EXPECTATION = 11,
        /// <summary>
        /// Values 12 to 16 share the MATCH_DAY_1 prefix: 13 is the plain to-top case, and 14 to 16
        /// split it by home, away or both.
        /// </summary>
        TableAnalysisStoryScenario_MATCH_DAY_1_GROUP_OF_DEATH = 12,
        TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP = 13,
        TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP_HOME = 14,
        TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP_AWAY = 15,
        TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP_BOTH = 16,
        TableAnalysisStoryScenario_THE_BIG_CLASH = 17,
        TableAnalysisStoryScenario_COMPETITIVE_GROUP = 18,
        /// <summary>
        /// Values 19 to 21 form the six-pointer group, and 20 and 21 name which side could pass the
        /// other.
        /// </summary>
        TableAnalysisStoryScenario__6_POINTER = 19,
        TableAnalysisStoryScenario__6_POINTER_HOME_COULD_LEAPFROG_AWAY = 20,
        TableAnalysisStoryScenario__6_POINTER_AWAY_COULD_LEAPFROG_HOME = 21,
        /// <summary>
        /// Values 22 to 25 cover moving into position, and 26 to 29 cover tight or clear positions
        /// at the top or bottom.
        /// </summary>
        TableAnalysisStoryScenario_MOVING_INTO_POSITION_WITH_WIN = 22,
        TableAnalysisStoryScenario_MOVING_INTO_POSITION_WITH_DRAW = 23,
        TableAnalysisStoryScenario_MOVING_INTO_POSITION_WITH_HELP = 24,
        TableAnalysisStoryScenario_MOVED_INTO_POSITION = 25,
        TableAnalysisStoryScenario_TIGHT_AT_BOTTOM = 26,
        TableAnalysisStoryScenario_TIGHT_AT_TOP = 27,
        TableAnalysisStoryScenario_CLEAR_AT_BOTTOM = 28,
        /// <summary>
        /// No count member follows 29, so a table with one entry per scenario needs 30 entries.
        /// </summary>
        TableAnalysisStoryScenario_CLEAR_AT_TOP = 29,
    }

}
