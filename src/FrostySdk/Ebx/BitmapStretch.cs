/*
 * Stretch = 0 is the default; Proportional = 1 and ProportionalShrinkOnly = 2 follow in order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "RaceUICoreCommon")]
	[GuidAttribute("a306f154-fd49-0cf2-bfc1-3860f0452447")]
	public enum BitmapStretch : int
	{
		BitmapStretch_Stretch,
		BitmapStretch_Proportional,
		BitmapStretch_ProportionalShrinkOnly,
	}
}
