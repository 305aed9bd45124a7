/*
 * Crowd cluster kinds Home 0, Away 1 and Neutral 2, with Num 3 as the count and Invalid -1 outside
 * that range.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "SportsCrowdShared")]
	[Guid("e326166e-9ae9-7b05-b0b0-d183c008bad2")]
	public enum CrowdClusterTypes
	{
		CrowdClusterTypes_Invalid = -1,
		CrowdClusterTypes_Home = 0,
		CrowdClusterTypes_Away,
		CrowdClusterTypes_Neutral,
		CrowdClusterTypes_Num, // 0x00000003
	}
}
