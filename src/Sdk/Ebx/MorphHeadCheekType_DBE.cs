/*
 * Numbers cheek types Small, Medium and Large as 0 to 2, a base type at 3, reserved 4 to 7, Max 8
 * and Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "FootballShared")]
	[GuidAttribute("351df2be-f18f-3ae7-cb01-a6af15dfa395")]
	[HashAttribute(122632413)]
	public enum MorphHeadCheekType_DBE : int
	{
		MorphHeadCheekType_Small = 0,
		/// <summary>
		/// Default aliases Small, so zero selects the small cheek.
		/// </summary>
		MorphHeadCheekType_Default = 0,
		MorphHeadCheekType_Medium = 1,
		MorphHeadCheekType_Large = 2,
		MorphHeadCheekType_Base = 3,
		MorphHeadCheekType_ReservedFirst = 4,
		MorphHeadCheekType_Reserved1 = 5,
		MorphHeadCheekType_Reserved2 = 6,
		MorphHeadCheekType_Reserved3 = 7,
		MorphHeadCheekType_Max = 8,
		MorphHeadCheekType_Invalid = 255,
	}
}

#pragma warning restore 660,661
