/*
 * Challenge kinds with Invalid = 0 as the default, so an unset value reads as Invalid; the rest
 * count up from WinXRecommendations = 1 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a267a577-ac0d-c95a-fc5b-531b43f7cf34")]
	[EbxClassMetaAttribute(24714, 4, 4, "RaceShared")]
	public enum ChallengeType : int
	{
		ChallengeType_Invalid,
		ChallengeType_WinXRecommendations,
		ChallengeType_DriftX,
		ChallengeType_GetXNearMisses,
		ChallengeType_HitXTrafficCars,
		/// <summary>
		/// Sits at 5 here, but ChallengeCategory puts GetXAirTime last at 35, so the two enums
		/// can't be swapped by number.
		/// </summary>
		ChallengeType_GetXAirtime,
		ChallengeType_GetXNearMissesAboveY,
		ChallengeType_CompleteXActivities,
		ChallengeType_SmashXBillboards,
		ChallengeType_ScoreXInADrift,
		ChallengeType_PerformAXSecondLongDrift,
		ChallengeType_GetOverXMetersInOneJump,
		ChallengeType_DriveXMetersFasterThanYKmPerH,
		ChallengeType_StayXSecondsAboveYKmPerH,
		ChallengeType_DriveInOncomingForXMeters,
		ChallengeType_ContinuouslyDriveInOncomingForXMeters,
		ChallengeType_PerfectNOSInOncomingXTimes,
		ChallengeType_DestroyXObjects,
		ChallengeType_GetAtLeastMedalXOnYDistinctActivities,
		ChallengeType_GetAtLeastMedalXOnYDistinctActivitiesInARow,
		ChallengeType_JumpOverXMetersInAJumpActivity,
		ChallengeType_ScoreOverXPointsInADriftZone,
		ChallengeType_GetOverXAverageSpeedInASpeedRun,
		ChallengeType_GetOverXSpeedInASpeedTrap,
		ChallengeType_WinXDistinctEvents,
		ChallengeType_WinXDistinctEventsInARow,
		ChallengeType_BeatXRoamingRacers,
		ChallengeType_BeatARoamingRacerInLessThanXSeconds,
		/// <summary>
		/// Equals 28, which counts Invalid as well, covering 0 through 27.
		/// </summary>
		ChallengeType_Count,
	}
}
