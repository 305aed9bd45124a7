/*
 * Lists the base hair styles a morphed head can use, as int values 0 to 50, then reserved slots 51
 * to 58, Max 59 and Invalid 255. Zero has two names, one for a value that was never set and one
 * for the default, so a zeroed field and the default style are the same value. ReservedFirst marks
 * where the unused slots begin, so comparing against it separates the named styles from the
 * reserved ones.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "FootballShared")]
	[GuidAttribute("b098bb7f-205f-3b35-b468-5d263ca3c722")]
	[HashAttribute(287274035)]
	public enum MorphHeadBaseHair_DBE : int
	{
		MorphHeadBaseHair_NonInitializedZero = 0,
		/// <summary>
		/// Same value as the non-initialized name, so a freshly zeroed int already selects the
		/// default style.
		/// </summary>
		MorphHeadBaseHair_Default = 0,
		MorphHeadBaseHair_ShortEvenCut = 1,
		MorphHeadBaseHair_ShortFrohawk = 2,
		MorphHeadBaseHair_ShortFadeCut = 3,
		MorphHeadBaseHair_AfroShort = 4,
		MorphHeadBaseHair_FadedAfro1 = 5,
		MorphHeadBaseHair_SkinFadeKinkyAfro = 6,
		MorphHeadBaseHair_BaldingFront = 7,
		MorphHeadBaseHair_FadedTwistedAfro = 8,
		MorphHeadBaseHair_FadedFrohawk = 9,
		MorphHeadBaseHair_DreadsMessy = 10,
		MorphHeadBaseHair_Cornrows = 11,
		MorphHeadBaseHair_WagonWheelBraids = 12,
		MorphHeadBaseHair_MediumCurly = 13,
		MorphHeadBaseHair_CurlyFade2 = 14,
		MorphHeadBaseHair_ShortLocs = 15,
		MorphHeadBaseHair_ShortDreadlocks1 = 16,
		MorphHeadBaseHair_ShortDreadlocks2 = 17,
		MorphHeadBaseHair_DreadsTopKnot = 18,
		MorphHeadBaseHair_ShavedCurly = 19,
		MorphHeadBaseHair_ShavedReceding = 20,
		MorphHeadBaseHair_Locs = 21,
		MorphHeadBaseHair_ShortCurly = 22,
		MorphHeadBaseHair_ShortMessyWet = 23,
		MorphHeadBaseHair_ShortMohawk = 24,
		MorphHeadBaseHair_ShortMohawkShaved = 25,
		MorphHeadBaseHair_ShortRecedingMessy = 26,
		MorphHeadBaseHair_StraightSidepart = 27,
		MorphHeadBaseHair_ShortSlickShaved = 28,
		MorphHeadBaseHair_ShortSpikyClean = 29,
		MorphHeadBaseHair_ShortGelled = 30,
		MorphHeadBaseHair_ShortWavy = 31,
		MorphHeadBaseHair_ShortPompadour = 32,
		MorphHeadBaseHair_MediumSpiky = 33,
		MorphHeadBaseHair_ShortSidePartTapered = 34,
		MorphHeadBaseHair_LightningBoltsFade = 35,
		MorphHeadBaseHair_HighBun = 36,
		MorphHeadBaseHair_UndercutTopKnot = 37,
		MorphHeadBaseHair_Waves = 38,
		MorphHeadBaseHair_Bald = 39,
		MorphHeadBaseHair_CurlyFade1 = 40,
		MorphHeadBaseHair_TiedupLocs = 41,
		MorphHeadBaseHair_TwistedAfroFadeHeadband = 42,
		MorphHeadBaseHair_TwistedAfro = 43,
		MorphHeadBaseHair_TwistedAfroFade = 44,
		MorphHeadBaseHair_LongLocs = 45,
		MorphHeadBaseHair_TwistedBraids = 46,
		MorphHeadBaseHair_LongSlickedBack = 47,
		MorphHeadBaseHair_FadedAfro2 = 48,
		MorphHeadBaseHair_PartedCornRows = 49,
		MorphHeadBaseHair_BeadedBraids = 50,
		MorphHeadBaseHair_Reserved1 = 51,
		/// <summary>
		/// Alias of Reserved1; a check such as value &lt; ReservedFirst (51) accepts only the named
		/// styles 0 to 50.
		/// </summary>
		MorphHeadBaseHair_ReservedFirst = 51,
		MorphHeadBaseHair_Reserved2 = 52,
		MorphHeadBaseHair_Reserved3 = 53,
		MorphHeadBaseHair_Reserved4 = 54,
		MorphHeadBaseHair_Reserved5 = 55,
		MorphHeadBaseHair_Reserved6 = 56,
		MorphHeadBaseHair_Reserved7 = 57,
		MorphHeadBaseHair_Reserved8 = 58,
		/// <summary>
		/// One past Reserved8 (58), so the range that includes the reserved slots is 0 to 58.
		/// </summary>
		MorphHeadBaseHair_Max = 59,
		/// <summary>
		/// 255 lies far outside 0 to 58 and still fits in a byte.
		/// </summary>
		MorphHeadBaseHair_Invalid = 255,
	}
}

#pragma warning restore 660,661
