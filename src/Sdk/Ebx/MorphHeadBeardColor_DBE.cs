/*
 * Numbers six beard colors 0 to 5, with Max 6 one past the last color and Invalid 255 outside that
 * range.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("9f2d496f-ea5c-1b98-329c-d3c8550eee7b")]
	[TypeInfoGuidAttribute("1b98ea5c-9c32-c8d3-550e-ee7b335abf1c")]
	[HashAttribute(1914890858)]
	public enum MorphHeadBeardColor_DBE : int
	{
		MorphHeadBeardColor_Blonde = 0,
		/// <summary>
		/// Default shares 0 with Blonde, so an unset zero value means blonde.
		/// </summary>
		MorphHeadBeardColor_Default = 0,
		MorphHeadBeardColor_Black = 1,
		MorphHeadBeardColor_Dirty_Blonde = 2,
		MorphHeadBeardColor_Light_Blonde = 3,
		MorphHeadBeardColor_Light_Brown = 4,
		MorphHeadBeardColor_Red = 5,
		MorphHeadBeardColor_Max = 6,
		MorphHeadBeardColor_Invalid = 255,
	}
}

#pragma warning restore 660,661
