/*
 * Numbers beard styles 0 to 9, a base style at 10, reserved slots 11 to 14, then Max 15 and
 * Invalid 255.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("4241f25c-dcaa-219b-1bc6-f88423a5ccb9")]
	[TypeInfoGuidAttribute("219bdcaa-c61b-84f8-23a5-ccb9215bca4d")]
	[HashAttribute(-1962979551)]
	public enum MorphHeadBeardType_DBE : int
	{
		MorphHeadBeardType_EdgedFade = 0,
		MorphHeadBeardType_HandleBars = 1,
		MorphHeadBeardType_Hollywood = 2,
		MorphHeadBeardType_StandardGoatee = 3,
		MorphHeadBeardType_TheAnimal = 4,
		MorphHeadBeardType_TheHero = 5,
		MorphHeadBeardType_TheChinStrap = 6,
		MorphHeadBeardType_TheCowboy = 7,
		MorphHeadBeardType_TheSwashbuckler = 8,
		MorphHeadBeardType_TheThinStrap = 9,
		MorphHeadBeardType_Base = 10,
		/// <summary>
		/// Default is 10, the base style, not 0, so a zeroed field reads as EdgedFade and not as
		/// the default.
		/// </summary>
		MorphHeadBeardType_Default = 10,
		/// <summary>
		/// Reserved1 is 12 and is not an alias of ReservedFirst.
		/// </summary>
		MorphHeadBeardType_ReservedFirst = 11,
		MorphHeadBeardType_Reserved1 = 12,
		MorphHeadBeardType_Reserved2 = 13,
		MorphHeadBeardType_Reserved3 = 14,
		MorphHeadBeardType_Max = 15,
		MorphHeadBeardType_Invalid = 255,
	}
}

#pragma warning restore 660,661
