/*
 * Rank reward states in declaration order, from Unavailable 0 through Claimed 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("d4d42eb5-03db-07bf-e673-676b401b8763")]
	public enum RankRewardStatus
	{
		Unavailable,
		Progressing,
		Completed,
		Claimed
	}
}
