/*
 * Numbers six eyebrow colors 0 to 5 in the same order as the beard colors, with Max 6 and Invalid
 * 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("f7422def-29a8-d364-2fa8-2adaaf257a1b")]
	[TypeInfoGuidAttribute("d36429a8-a82f-da2a-af25-7a1bfe48dc57")]
	[HashAttribute(-385396760)]
	public enum MorphHeadBrowColor_DBE : int
	{
		MorphHeadBrowColor_Blonde = 0,
		/// <summary>
		/// Default aliases Blonde at 0, so an unset value shows blonde brows.
		/// </summary>
		MorphHeadBrowColor_Default = 0,
		MorphHeadBrowColor_Black = 1,
		MorphHeadBrowColor_Dirty_Blonde = 2,
		MorphHeadBrowColor_Light_Blonde = 3,
		MorphHeadBrowColor_Light_Brown = 4,
		MorphHeadBrowColor_Red = 5,
		MorphHeadBrowColor_Max = 6,
		MorphHeadBrowColor_Invalid = 255,
	}
}

#pragma warning restore 660,661
