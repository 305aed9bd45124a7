/*
 * Picks between LERP = 0, the default, and SLERP = 1 for vector interpolation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "RaceCinebotShared")]
	[GuidAttribute("a78ad69e-16f8-c6c1-1d7f-97d9d615fa5a")]
	public enum CinebotVecInterpolator : int
	{
		CINEBOT_VEC_INTERPOLATOR_LERP,
		CINEBOT_VEC_INTERPOLATOR_SLERP,
	}
}
