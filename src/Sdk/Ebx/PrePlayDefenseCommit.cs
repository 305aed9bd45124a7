/*
 * Pre-play defensive commitments; because PASS_COMMIT is 0 and COMMIT_NONE is 4, a
 * zero-initialized value reads as a pass commit rather than none.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("089fe200-5242-17df-f7c2-a14d00580946")]
	[Hash(-1305907875)]
	public enum PrePlayDefenseCommit
	{
		DEFENSE_PREPLAY_PASS_COMMIT = 0x0,
		DEFENSE_PREPLAY_RUN_COMMIT = 0x1,
		DEFENSE_PREPLAY_RUN_COMMIT_LEFT = 0x2,
		DEFENSE_PREPLAY_RUN_COMMIT_RIGHT = 0x3,
		DEFENSE_PREPLAY_COMMIT_NONE = 0x4,
	}
}
