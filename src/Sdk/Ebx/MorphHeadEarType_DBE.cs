/*
 * Numbers ear types 0 to 5, a base type at 6, reserved 7 to 10, Max 11 and Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("2ffa5571-ecda-c08b-7d2d-b5e436d67bbe")]
	[TypeInfoGuidAttribute("c08becda-2d7d-e4b5-36d6-7bbe652aff04")]
	[HashAttribute(-1536012917)]
	public enum MorphHeadEarType_DBE : int
	{
		MorphHeadEarType_Attached_Lobe = 0,
		/// <summary>
		/// Default aliases Attached_Lobe at 0.
		/// </summary>
		MorphHeadEarType_Default = 0,
		MorphHeadEarType_BroadLobe = 1,
		MorphHeadEarType_Narrow__CUT_ = 2,
		MorphHeadEarType_Pointed = 3,
		MorphHeadEarType_RoundFreeLobe = 4,
		MorphHeadEarType_Square__CUT_ = 5,
		MorphHeadEarType_Base = 6,
		/// <summary>
		/// This name has two underscores before ReservedFirst, unlike the sibling enums, so text
		/// lookups must spell it that way.
		/// </summary>
		MorphHeadEarType__ReservedFirst = 7,
		MorphHeadEarType_Reserved1 = 8,
		MorphHeadEarType_Reserved2 = 9,
		MorphHeadEarType_Reserved3 = 10,
		MorphHeadEarType_Max = 11,
		MorphHeadEarType_Invalid = 255,
	}
}

#pragma warning restore 660,661
