/*
 * Names stack space distributions, with None as 0, Between as 1, Around as 2 and Evenly as 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeCoreShared")]
	[GuidAttribute("2f6ee1c1-54ca-eaa2-a825-a74ddbb0d490")]
	[TypeInfoGuid("eaa254ca-25a8-4da7-dbb0-d4908c2d3259")]
	public enum RimeStackSpaceDistribution
	{
		RimeStackSpaceDistribution_None,
		RimeStackSpaceDistribution_Between,
		RimeStackSpaceDistribution_Around,
		RimeStackSpaceDistribution_Evenly,
		/// <summary>
		/// Count is 4, the number of distributions declared before it.
		/// </summary>
		RimeStackSpaceDistribution_Count
	}
}
