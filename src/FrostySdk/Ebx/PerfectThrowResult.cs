/*
 * Names two throw results: TimedOut = 0 and AccurateThrow = 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("0f008098-f32b-7430-2b98-606a0ae4333d")]
	public enum PerfectThrowResult
	{
		PerfectThrowResult_TimedOut,
		PerfectThrowResult_AccurateThrow
	}
}
