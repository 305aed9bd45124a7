/*
 * Two negative sentinels, -2 for invalid and -1 for none, sit below the single real override at 0.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
	[Guid("58177370-bdb7-48db-2db6-06a8bf05270a")]
	[Hash(-714855312)]
	public enum CrowdMapOverride : Int32 {
		CrowdMapOverride_Invalid = -2,
		CrowdMapOverride_None = -1,
		CrowdMapOverride_StoryPartialAttendanceInTraining = 0,
	}
}
