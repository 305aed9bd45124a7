/*
 * Event types numbered 0 to 12 in declaration order, with CircuitRace = 0 as the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("02d9e868-7b55-c6f0-80a2-311de8a86cba")]
	[EbxClassMetaAttribute(24714, 1, 4, "RaceShared")]
	public enum ChallengeEventType : int
	{
		ChallengeEventType_CircuitRace,
		ChallengeEventType_DriftContest,
		ChallengeEventType_DriftTrain,
		ChallengeEventType_DriftTrial,
		ChallengeEventType_Gymkhana,
		ChallengeEventType_SpontaneousDrift,
		ChallengeEventType_SpontaneousOutrun,
		ChallengeEventType_SpontaneousRace,
		ChallengeEventType_SprintRace,
		ChallengeEventType_TimeAttack,
		ChallengeEventType_TimeTrial,
		ChallengeEventType_Touge,
		ChallengeEventType_DragRace,
		/// <summary>
		/// Equals 13, one past DragRace = 12, so it counts the event types before it.
		/// </summary>
		ChallengeEventType_Count,
	}
}
