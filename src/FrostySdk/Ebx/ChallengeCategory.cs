/*
 * Challenge categories numbered from Invalid = -1, so the zero default is Ordinary rather than
 * Invalid; the rest count up by declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "RaceShared")]
	[GuidAttribute("2f79a0f2-5b95-d931-3b01-6add119115d8")]
	public enum ChallengeCategory : int
	{
		/// <summary>
		/// Set to -1 so it stays outside the 0-based range that Count bounds.
		/// </summary>
		ChallengeCategory_Invalid = -1,
		ChallengeCategory_Ordinary,
		ChallengeCategory_Build,
		ChallengeCategory_Crew,
		ChallengeCategory_Outlaw,
		ChallengeCategory_Speed,
		ChallengeCategory_Style,
		ChallengeCategory_Eddie,
		ChallengeCategory_MostWanted,
		ChallengeCategory_Underground,
		/// <summary>
		/// From here on the names repeat those in ChallengeType but with other numbers:
		/// WinXRecommendations is 9 here and 1 there, so an integer cast between the two enums
		/// pairs different names.
		/// </summary>
		ChallengeCategory_WinXRecommendations,
		ChallengeCategory_DriftX,
		ChallengeCategory_GetXNearMisses,
		ChallengeCategory_HitXTrafficCars,
		ChallengeCategory_GetXNearMissesAboveY,
		ChallengeCategory_CompleteXActivities,
		ChallengeCategory_SmashXBillboards,
		ChallengeCategory_ScoreXInADrift,
		ChallengeCategory_PerformAXSecondLongDrift,
		ChallengeCategory_GetOverXMetersInOneJump,
		ChallengeCategory_DriveXMetersFasterThanYkmPerH,
		ChallengeCategory_StayXSecondsAboveYKmPerH,
		ChallengeCategory_DriveInOncomingForXMeters,
		ChallengeCategory_ContinuouslyDriveInOncomingForXMeters,
		ChallengeCategory_PerfectNOSInOncomingXTimes,
		ChallengeCategory_DestroyXObjects,
		ChallengeCategory_GetAtLeastMedalXOnYDistinctActivities,
		ChallengeCategory_GetAtLeastMedalXOnYDistinctActivitiesInARow,
		ChallengeCategory_JumpOverXMetersInAJumpActivity,
		ChallengeCategory_ScoreOverXPointsInADriftZone,
		ChallengeCategory_GetOverXAverageSpeedInASpeedRun,
		ChallengeCategory_GetOverXSpeedInASpeedTrap,
		ChallengeCategory_WinXDistinctEvents,
		ChallengeCategory_WinXDistinctEventsInARow,
		ChallengeCategory_BeatXRoamingRacers,
		ChallengeCategory_BeatARoamingRacerInLessThanXSeconds,
		/// <summary>
		/// This is 35, the last real category, while ChallengeType puts its GetXAirtime at 5.
		/// </summary>
		ChallengeCategory_GetXAirTime,
		/// <summary>
		/// Equals 36, the number of members from Ordinary = 0 through GetXAirTime = 35; Invalid is
		/// not counted.
		/// </summary>
		ChallengeCategory_Count,
	}
}
