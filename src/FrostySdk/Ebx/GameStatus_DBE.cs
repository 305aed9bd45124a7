/*
 * Game status codes whose First and Last aliases share values with real states, marking ranges
 * over them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c4b3d47d-1d95-922e-6870-9885be964423")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum GameStatus_DBE
	{
		GameStatus_Unscheduled = 0,
		GameStatus_First = 0,
		GameStatus_Unplayed = 1,
		GameStatus_Away_Won = 2,
		/// <summary>
		/// Complete results run 2 to 4 and partially scheduled games 5 to 6; Max, 8, is one past
		/// StatsReported.
		/// </summary>
		GameStatus_First_Complete = 2,
		GameStatus_Home_Won = 3,
		GameStatus_Tied = 4,
		GameStatus_Last_Complete = 4,
		GameStatus_Away_Scheduled = 5,
		GameStatus_First_Partially_Scheduled = 5,
		GameStatus_Home_Scheduled = 6,
		GameStatus_Last_Partially_Scheduled = 6,
		GameStatus_StatsReported = 7,
		GameStatus_Max = 8,
		GameStatus_Invalid = 15,
	}
}
