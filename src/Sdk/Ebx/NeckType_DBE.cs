/*
 * Numbers neck types Thin, Muscular and Heavy as 0 to 2, a base type at 3, Max 4 and Invalid 255,
 * with First aliasing Thin.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "FootballShared")]
	[GuidAttribute("7ead95df-ea08-900b-4611-46a0c7dd9845")]
	[HashAttribute(-937479111)]
	public enum NeckType_DBE : int
	{
		NeckType_Thin = 0,
		NeckType_First = 0,
		NeckType_Muscular = 1,
		NeckType_Heavy = 2,
		NeckType_Base = 3,
		NeckType_Max = 4,
		NeckType_Invalid = 255,
	}
}

#pragma warning restore 660,661
