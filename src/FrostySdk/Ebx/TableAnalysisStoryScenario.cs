/*
 * Defines the story scenarios a table analysis can report, as an ebx enum of 30 implicitly
 * numbered members running 0 to 29.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("ec7b5abe-0063-4574-9385-fdf619c5b55e")]
	[Hash(-2141764712)]
	public enum TableAnalysisStoryScenario
	{
		/// <summary>
		/// Scenario_NOT_FILLED is 0, so a zero-initialized field reads as this member; inserting a
		/// member anywhere shifts every value after it.
		/// </summary>
		TableAnalysisStoryScenario_Scenario_NOT_FILLED,
		/// <summary>
		/// The POSSIBLE_CLINCH members hold 1 to 5 and the ALREADY_CLINCHED members 6 to 9.
		/// </summary>
		TableAnalysisStoryScenario_POSSIBLE_CLINCH_WITH_WIN,
		TableAnalysisStoryScenario_POSSIBLE_CLINCH_WITH_DRAW,
		TableAnalysisStoryScenario_POSSIBLE_CLINCH_WITH_HELP,
		TableAnalysisStoryScenario_POSSIBLE_CLINCH_NEGATIVE_POSITION,
		TableAnalysisStoryScenario_POSSIBLE_CLINCH_NEGATIVE_BELOW_EXPECTATION,
		TableAnalysisStoryScenario_ALREADY_CLINCHED,
		TableAnalysisStoryScenario_ALREADY_CLINCHED_DUE_TO_RESULTS_ELSEWHERE,
		TableAnalysisStoryScenario_ALREADY_CLINCHED_ABOVE_EXPECTATION,
		TableAnalysisStoryScenario_ALREADY_CLINCHED_BELOW_EXPECTATION,
		/// <summary>
		/// THE_SURPRISE members are 10 and 11; the MATCH_DAY_1 group follows at 12 to 16.
		/// </summary>
		TableAnalysisStoryScenario_THE_SURPRISE_ABOVE_EXPECTATION,
		TableAnalysisStoryScenario_THE_SURPRISE_BELOW_EXPECTATION,
		TableAnalysisStoryScenario_MATCH_DAY_1_GROUP_OF_DEATH,
		TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP,
		TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP_HOME,
		TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP_AWAY,
		TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP_BOTH,
		/// <summary>
		/// THE_BIG_CLASH is 17 and COMPETITIVE_GROUP 18.
		/// </summary>
		TableAnalysisStoryScenario_THE_BIG_CLASH,
		TableAnalysisStoryScenario_COMPETITIVE_GROUP,
		/// <summary>
		/// The 6_POINTER members take 19 to 21, and the double underscore is part of each name, so
		/// lookups by name must match it exactly.
		/// </summary>
		TableAnalysisStoryScenario__6_POINTER,
		TableAnalysisStoryScenario__6_POINTER_HOME_COULD_LEAPFROG_AWAY,
		TableAnalysisStoryScenario__6_POINTER_AWAY_COULD_LEAPFROG_HOME,
		/// <summary>
		/// MOVING_INTO_POSITION members hold 22 to 24, MOVED_INTO_POSITION 25, and the TIGHT and
		/// CLEAR members 26 to 29.
		/// </summary>
		TableAnalysisStoryScenario_MOVING_INTO_POSITION_WITH_WIN,
		TableAnalysisStoryScenario_MOVING_INTO_POSITION_WITH_DRAW,
		TableAnalysisStoryScenario_MOVING_INTO_POSITION_WITH_HELP,
		TableAnalysisStoryScenario_MOVED_INTO_POSITION,
		TableAnalysisStoryScenario_TIGHT_AT_BOTTOM,
		TableAnalysisStoryScenario_TIGHT_AT_TOP,
		TableAnalysisStoryScenario_CLEAR_AT_BOTTOM,
		TableAnalysisStoryScenario_CLEAR_AT_TOP
	}
}
