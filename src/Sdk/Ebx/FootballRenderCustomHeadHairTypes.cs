/*
 * Int-backed enum of hair styles for custom heads, with aliases marking the default, the start of
 * a reserved block and the last valid value, plus a separate invalid marker.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("926637fd-75d3-9a5a-9181-11bb2e2ea167")]
    [TypeInfoGuidAttribute("9a5a75d3-8191-bb11-2e2e-a1673cbc558c")]
    [HashAttribute(1652165179)]
    public enum FootballRenderCustomHeadHairTypes: int
    {
        /// <summary>
        /// None is 0 and Default is an alias for it, so both names share one value and turning 0
        /// back into a name may give either.
        /// </summary>
        HairType_None,
        HairType_Default = HairType_None,
        /// <summary>
        /// Styles count up one at a time from here, from AfroCleanShort at 1 to BeadedBraids at 50.
        /// </summary>
        HairType_AfroCleanShort,
        HairType_AfroMohawk,
        HairType_AfroShort1,
        HairType_AfroShort2,
        HairType_AfroMedium,
        HairType_AfroShortShavedSides,
        HairType_ShortStraight,
        HairType_StarLinesFade,
        HairType_TaperedFadeMohawk,
        HairType_DreadsMessy,
        HairType_Cornrows,
        HairType_WagonWheelBraids,
        HairType_MediumCurly,
        HairType_ShortCurlyTapered,
        HairType_MediumDreadlocks,
        HairType_ShortDreadlocks1,
        HairType_ShortDreadlocks2,
        HairType_DreadsTopKnot,
        HairType_ShavedCurly,
        HairType_ShavedDesign,
        HairType_ShavedStraight,
        HairType_ShortCurly,
        HairType_ShortMessyWet,
        HairType_ShortMohawk,
        HairType_ShortMohawkShaved,
        HairType_ShortRecedingMessy,
        HairType_ShortSidewardsShaved,
        HairType_ShortSlickedShaved,
        HairType_ShortSpikeyClean,
        HairType_ShortGelled,
        HairType_ShortWavy,
        HairType_ShortPompadour,
        HairType_MediumSpikey,
        HairType_ShortSidePartTapered,
        HairType_LightningBoltsFade,
        HairType_HighBun,
        HairType_ShavedSidesTopKnot,
        HairType_ShortBuzzWaves,
        HairType_Bald,
        HairType_BaldReceding,
        HairType_LowFade,
        HairType_TwistedFade,
        HairType_TwistedAfro,
        HairType_TwistedAfro2,
        HairType_DreadsSkullCap,
        HairType_TwistedBraids,
        HairType_LongSlickedBack,
        HairType_TightFade,
        HairType_PartedCornRows,
        HairType_BeadedBraids,
        HairType_Reserved1,
        /// <summary>
        /// ReservedFirst aliases Reserved1 at 51; the member after an alias continues from it, so
        /// Reserved2 is 52.
        /// </summary>
        HairType_ReservedFirst = HairType_Reserved1,
        HairType_Reserved2,
        HairType_Reserved3,
        HairType_Reserved4,
        HairType_Reserved5,
        HairType_Reserved6,
        HairType_Reserved7,
        HairType_Reserved8,
        /// <summary>
        /// Max is an alias for Reserved8, value 58, so a range check up to Max includes all eight
        /// reserved slots.
        /// </summary>
        HairType_Max = HairType_Reserved8,
        /// <summary>
        /// Invalid is fixed at 255, leaving 59 through 254 unnamed.
        /// </summary>
        HairType_Invalid = 255,
    };
}
