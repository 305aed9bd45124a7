/*
 * Defines the numbered hair style choices as an int-backed enum, tagged with attributes that give
 * a module name and two Guids. Real styles fill 0x1 to 0x32 without gaps, eight reserved slots
 * follow, and marker members stand for the default, the first reserved slot, the count and an
 * invalid value.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("2525a0e3-cb75-1633-d3c6-102368d94a90")]
	[TypeInfoGuid("1633cb75-c6d3-2310-68d9-4a907c3f1a70")]
	public enum HairStyle_DBE
	{
		/// <summary>
		/// NonInitializedZero and Default share 0, which is also default(HairStyle_DBE).
		/// Enum.ToString on 0 may return either name, so compare values, not names.
		/// </summary>
		HairStyle_NonInitializedZero	= 0x0,
		HairStyle_Default	= 0x0,
		HairStyle_ShortEvenCut	= 0x1,
		HairStyle_ShortFrohawk	= 0x2,
		HairStyle_ShortFadeCut	= 0x3,
		HairStyle_AfroShort	= 0x4,
		HairStyle_FadedAfro1	= 0x5,
		HairStyle_SkinFadeKinkyAfro	= 0x6,
		HairStyle_BaldingFront	= 0x7,
		HairStyle_FadedTwistedAfro	= 0x8,
		HairStyle_FadedFrohawk	= 0x9,
		HairStyle_DreadsMessy	= 0xA,
		HairStyle_Cornrows	= 0xB,
		HairStyle_WagonWheelBraids	= 0xC,
		HairStyle_MediumCurly	= 0xD,
		HairStyle_CurlyFade2	= 0xE,
		HairStyle_ShortLocs	= 0xF,
		HairStyle_ShortDreadlocks1	= 0x10,
		HairStyle_ShortDreadlocks2	= 0x11,
		HairStyle_DreadsTopKnot	= 0x12,
		HairStyle_ShavedCurly	= 0x13,
		HairStyle_ShavedReceding	= 0x14,
		HairStyle_Locs	= 0x15,
		HairStyle_ShortCurly	= 0x16,
		HairStyle_ShortMessyWet	= 0x17,
		HairStyle_ShortMohawk	= 0x18,
		HairStyle_ShortMohawkShaved	= 0x19,
		HairStyle_ShortRecedingMessy	= 0x1A,
		HairStyle_StraightSidepart	= 0x1B,
		HairStyle_ShortSlickShaved	= 0x1C,
		HairStyle_ShortSpikyClean	= 0x1D,
		HairStyle_ShortGelled	= 0x1E,
		HairStyle_ShortWavy	= 0x1F,
		HairStyle_ShortPompadour	= 0x20,
		HairStyle_MediumSpiky	= 0x21,
		HairStyle_ShortSidePartTapered	= 0x22,
		HairStyle_LightningBoltsFade	= 0x23,
		HairStyle_HighBun	= 0x24,
		HairStyle_UndercutTopKnot	= 0x25,
		HairStyle_Waves	= 0x26,
		HairStyle_Bald	= 0x27,
		HairStyle_CurlyFade1	= 0x28,
		HairStyle_TiedupLocs	= 0x29,
		HairStyle_TwistedAfroFadeHeadband	= 0x2A,
		HairStyle_TwistedAfro	= 0x2B,
		HairStyle_TwistedAfroFade	= 0x2C,
		HairStyle_LongLocs	= 0x2D,
		HairStyle_TwistedBraids	= 0x2E,
		HairStyle_LongSlickedBack	= 0x2F,
		HairStyle_FadedAfro2	= 0x30,
		HairStyle_PartedCornRows	= 0x31,
		HairStyle_BeadedBraids	= 0x32,
		HairStyle_Reserved1	= 0x33,
		/// <summary>
		/// ReservedFirst aliases Reserved1 at 0x33, so Reserved1 to Reserved8 cover 0x33 to 0x3A,
		/// eight slots.
		/// </summary>
		HairStyle_ReservedFirst	= 0x33,
		HairStyle_Reserved2	= 0x34,
		HairStyle_Reserved3	= 0x35,
		HairStyle_Reserved4	= 0x36,
		HairStyle_Reserved5	= 0x37,
		HairStyle_Reserved6	= 0x38,
		HairStyle_Reserved7	= 0x39,
		HairStyle_Reserved8	= 0x3A,
		/// <summary>
		/// Max is 0x3B = 59, one past the last reserved slot, so valid values lie in 0 to 58;
		/// Invalid at 0xFF sits outside that range.
		/// </summary>
		HairStyle_Max	= 0x3B,
		HairStyle_Invalid	= 0xFF,
	}
	#endregion

}
