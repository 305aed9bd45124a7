/*
 * Crowd character kinds: Invalid -1, SwarmSys 0 (the zero default) and HighResCrowd 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "SportsCrowdShared")]
	[Guid("ab363c50-8e11-d475-deaa-1da4c4c0aad2")]
	public enum CrowdCharType
	{
		CrowdCharType_Invalid = -1,
		CrowdCharType_SwarmSys = 0,
		CrowdCharType_HighResCrowd = 1,
	}
}
