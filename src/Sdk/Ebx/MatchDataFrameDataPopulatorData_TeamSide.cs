/*
 * Identifies team sides with home at 0 and away at 1. TEAM_NUM is 2, their count.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatchDataFrameDataPopulatorData_TeamSide;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TORMETROGameModesShared")]
	[Guid("d8426d09-877a-345b-363a-e43973ba1a45")]
	[Hash(1947104942)]
	public enum MatchDataFrameDataPopulatorData_TeamSide: int {
		TEAM_INVALID = -2,
		NOTEAM = -1,
		TEAM_HOME = 0x0,
		TEAM_AWAY = 0x1,
		TEAM_NUM = 0x2,
		/// <summary>
		/// Shares -2 with TEAM_INVALID, so either name may come back when -2 is formatted.
		/// </summary>
		INVALID_TEAM_ID = -2,
	}
}
