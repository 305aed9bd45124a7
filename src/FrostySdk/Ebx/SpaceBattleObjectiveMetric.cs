/*
 * Space battle objective metrics; Invalid is 0, so an unset value is Invalid, then KillCount 1 and
 * Time 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("355acd58-16dc-5480-af36-3d269d7266e6")]
	public enum SpaceBattleObjectiveMetric
	{
		SpaceBattleObjectiveMetric_Invalid,
		SpaceBattleObjectiveMetric_KillCount,
		SpaceBattleObjectiveMetric_Time
	}
}
