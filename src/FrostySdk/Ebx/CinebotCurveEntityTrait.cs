/*
 * DEFAULT = 0 is the zero value; Y_MIRROR = 1 and XY_MIRROR = 2 follow.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "RaceCinebotShared")]
	[GuidAttribute("a8d5e2d9-2f04-0f3c-ff72-b725e59e7df9")]
	public enum CinebotCurveEntityTrait : int
	{
		CINEBOT_CURVE_ENTITY_TRAIT_DEFAULT,
		CINEBOT_CURVE_ENTITY_TRAIT_Y_MIRROR,
		CINEBOT_CURVE_ENTITY_TRAIT_XY_MIRROR,
	}
}
