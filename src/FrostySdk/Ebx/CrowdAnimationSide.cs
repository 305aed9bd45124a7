/*
 * Crowd animation sides: Home 0, Away 1, then their neutral forms at 2 and 3, with Num 4 as the
 * count.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "SportsCrowdShared")]
	[Guid("ce2aa37d-aadf-8eb2-66f6-186f3716aa1c")]
	public enum CrowdAnimationSide
	{
		CrowdAnimationSide_Home = 0,
		CrowdAnimationSide_Away,
		CrowdAnimationSide_Home_Neutral,
		CrowdAnimationSide_Away_Neutral,
		CrowdAnimationSide_Num, // 0x00000004
	}
}
