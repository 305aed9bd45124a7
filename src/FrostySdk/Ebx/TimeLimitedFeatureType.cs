/*
 * Enum of time-limited feature types in two blocks of 14: the plain types at 0 to 13 and their
 * _Cash counterparts at 14 to 27, in the same order. A plain value plus 14 gives its cash form,
 * for example SprintRace 1 becomes SprintRace_Cash 15, and Count 28 closes the list.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("297496d8-e646-40b5-6462-46fda3226f85")]
	public enum TimeLimitedFeatureType
	{
		/// <summary>
		/// Fixed is 0 and so the default; its cash form Fixed_Cash is 14.
		/// </summary>
		TimeLimitedFeatureType_Fixed = 0,
		TimeLimitedFeatureType_SprintRace = 1,
		TimeLimitedFeatureType_CircuitRace = 2,
		TimeLimitedFeatureType_DriftContest = 3,
		TimeLimitedFeatureType_DriftTrain = 4,
		TimeLimitedFeatureType_DriftTrial = 5,
		TimeLimitedFeatureType_Gymkhana = 6,
		TimeLimitedFeatureType_TimeAttack = 7,
		TimeLimitedFeatureType_TimeTrial = 8,
		TimeLimitedFeatureType_Touge = 9,
		TimeLimitedFeatureType_SpontaneousOutrun = 10,
		TimeLimitedFeatureType_SpontaneousDrift = 11,
		TimeLimitedFeatureType_SpontaneousRace = 12,
		TimeLimitedFeatureType_DragRace = 13,
		TimeLimitedFeatureType_Fixed_Cash = 14,
		TimeLimitedFeatureType_SprintRace_Cash = 15,
		TimeLimitedFeatureType_CircuitRace_Cash = 16,
		TimeLimitedFeatureType_DriftContest_Cash = 17,
		TimeLimitedFeatureType_DriftTrain_Cash = 18,
		TimeLimitedFeatureType_DriftTrial_Cash = 19,
		TimeLimitedFeatureType_Gymkhana_Cash = 20,
		TimeLimitedFeatureType_TimeAttack_Cash = 21,
		TimeLimitedFeatureType_TimeTrial_Cash = 22,
		TimeLimitedFeatureType_Touge_Cash = 23,
		TimeLimitedFeatureType_SpontaneousOutrun_Cash = 24,
		TimeLimitedFeatureType_SpontaneousDrift_Cash = 25,
		TimeLimitedFeatureType_SpontaneousRace_Cash = 26,
		TimeLimitedFeatureType_DragRace_Cash = 27,
		/// <summary>
		/// Count equals the number of members above it.
		/// </summary>
		TimeLimitedFeatureType_Count = 28
	}
}
