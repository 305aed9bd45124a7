/*
 * Declares enumerations for custom head parts, token types and data-provider variable types, each
 * tagged with EbxClassMeta, TypeInfoGuid and Guid attributes. Most head-part enums end with a None
 * member whose implicit value equals the count of real options before it. The skin and hair-type
 * enums put None at zero, and the colour enums have no None at all. Values are implicit except
 * where pinned, so member order fixes every stored integer.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The ten beard styles take 0 through 9, and BeardType_None lands on 10.
	/// </summary>
	[TypeInfoGuid("08e06c68-8a25-6d01-a426-b080e16621be")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("e5c5d8c5-6c68-08e0-258a-016da426b080")]
	public enum FootballRenderCustomHeadBeardTypes : int
	{
		BeardType_EdgedFade,
		BeardType_HandleBars,
		BeardType_Hollywood,
		BeardType_StandardGoatee,
		BeardType_TheAnimal,
		BeardType_TheHero,
		BeardType_TheChinStrap,
		BeardType_TheMagnum,
		BeardType_ThePlayboy,
		BeardType_TheThinStrap,
		BeardType_None,
	}

	[TypeInfoGuid("c97cb36d-74d2-b21d-4d44-d777754da48e")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("31c8effc-b36d-c97c-d274-1db24d44d777")]
	public enum FootballRenderCustomHeadBrowTextureTypes : int
	{
		/// <summary>
		/// The eight brow shapes take 0 through 7, so BrowTexture_None is 8.
		/// </summary>
		BrowTexture_Downward,
		BrowTexture_HardAngled,
		BrowTexture_HighArch,
		BrowTexture_Rounded,
		BrowTexture_SoftAngled,
		BrowTexture_SoftArch,
		BrowTexture_SShape,
		BrowTexture_Straight,
		BrowTexture_None,
	}

	[TypeInfoGuid("05e22ee2-d044-5933-017f-5da24046fef1")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("1afa12fe-2ee2-05e2-44d0-3359017f5da2")]
	public enum FootballRenderCustomHeadChinTypes : int
	{
		/// <summary>
		/// ChinType_CUT2 and ChinType_CUT3 hold 2 and 3, matching their numerals. Deleting either
		/// would shift ChinType_Cleft from 4 and ChinType_None from 5.
		/// </summary>
		ChinType_Square,
		ChinType_Round,
		ChinType_CUT2,
		ChinType_CUT3,
		ChinType_Cleft,
		ChinType_None,
	}

	[TypeInfoGuid("3ef65f46-1130-ac82-43f3-f95ba8e24436")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("af3fdfa3-5f46-3ef6-3011-82ac43f3f95b")]
	public enum FootballRenderCustomHeadEarTypes : int
	{
		EarType_LobeAttached_CUT,
		EarType_LobeBroad,
		EarType_Narrow_CUT,
		EarType_Pointed,
		EarType_LobeFree,
		EarType_Square_CUT,
		EarType_None,
	}

	[TypeInfoGuid("1188658a-abd4-0136-833e-7fb55e17b96a")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("26fb8ca4-658a-1188-d4ab-3601833e7fb5")]
	public enum FootballRenderCustomHeadEyeColors : int
	{
		/// <summary>
		/// There is no None member. The seven colours run 0 through 6, so a zero value selects
		/// EyeColor_LightBrown.
		/// </summary>
		EyeColor_LightBrown,
		EyeColor_Brown,
		EyeColor_LightBlue,
		EyeColor_Blue,
		EyeColor_LightGreen,
		EyeColor_Grey,
		EyeColor_Hazel,
	}

	[TypeInfoGuid("bdd8fcfb-b010-3560-4981-71a36e32425e")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("57046d3a-fcfb-bdd8-10b0-6035498171a3")]
	public enum FootballRenderCustomHeadEyeTypes : int
	{
		/// <summary>
		/// Each CUT entry's numeral equals its implicit value (CUT1 is 1, CUT8 is 8), and
		/// EyeType_None follows at 9.
		/// </summary>
		EyeType_Almond,
		EyeType_CUT1,
		EyeType_CUT2,
		EyeType_Hooded,
		EyeType_Monolid,
		EyeType_CUT5,
		EyeType_CUT6,
		EyeType_Prominent,
		EyeType_CUT8,
		EyeType_None,
	}

	[TypeInfoGuid("b08e4cbb-b272-b5f4-0dfa-bf38792d1d95")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("2260bc64-4cbb-b08e-72b2-f4b50dfabf38")]
	public enum FootballRenderCustomHeadHairColors : int
	{
		/// <summary>
		/// The six colours take 0 through 5 with no None, so zero means CH_HairColor_Blonde.
		/// </summary>
		CH_HairColor_Blonde,
		CH_HairColor_Black,
		CH_HairColor_Brown,
		CH_HairColor_LightBlonde,
		CH_HairColor_LightBrown,
		CH_HairColor_Red,
	}

	[TypeInfoGuid("9a5a75d3-8191-bb11-2e2e-a1673cbc558c")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("926637fd-75d3-9a5a-9181-11bb2e2ea167")]
	public enum FootballRenderCustomHeadHairTypes : int
	{
		/// <summary>
		/// HairType_None and HairType_Default are both 0, so a stored 0 matches either name, and
		/// Enum.ToString on it may print either one.
		/// </summary>
		HairType_None = 0,
		HairType_Default = 0,
		/// <summary>
		/// Implicit numbering resumes at 1 after the two zero aliases. Each style's value is its
		/// position after Default: AfroCleanShort is 1 and BeadedBraids is 50.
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
		/// ReservedFirst is pinned to 51, the value HairType_Reserved1 just received, so the two
		/// names alias one number. Reserved2 through Reserved8 continue from it as 52 to 58.
		/// </summary>
		HairType_ReservedFirst = 51,
		HairType_Reserved2,
		HairType_Reserved3,
		HairType_Reserved4,
		HairType_Reserved5,
		HairType_Reserved6,
		HairType_Reserved7,
		HairType_Reserved8,
		/// <summary>
		/// HairType_Max repeats 58, the value of Reserved8, so it names the last slot rather than a
		/// count. Invalid at 255 lies outside the 0 to 58 range.
		/// </summary>
		HairType_Max = 58,
		HairType_Invalid = 255,
	}

	[TypeInfoGuid("3e11db23-f593-fd9c-972e-acda9017db00")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("51572351-db23-3e11-93f5-9cfd972eacda")]
	public enum FootballRenderCustomHeadJawTypes : int
	{
		/// <summary>
		/// JawType_CUT1 is 1 and JawType_CUT3 is 3, matching their numerals, and JawType_None is 4.
		/// </summary>
		JawType_Square,
		JawType_CUT1,
		JawType_Round,
		JawType_CUT3,
		JawType_None,
	}

	[TypeInfoGuid("9b07f99e-ff59-90b5-0d3f-ac5ba8dcc306")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("0545196a-f99e-9b07-59ff-b5900d3fac5b")]
	public enum FootballRenderCustomHeadMouthTypes : int
	{
		/// <summary>
		/// The six mouth shapes take 0 through 5, and MouthType_None is 6.
		/// </summary>
		MouthType_Bow,
		MouthType_Heart,
		MouthType_Pointed,
		MouthType_Round,
		MouthType_Smear,
		MouthType_Thin,
		MouthType_None,
	}

	[TypeInfoGuid("f113c11b-bf84-04ed-fc83-9bc496570dd0")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("3a1cca0d-c11b-f113-84bf-ed04fc839bc4")]
	public enum FootballRenderCustomHeadNoseTypes : int
	{
		/// <summary>
		/// NoseType_CUT2 is 2 and NoseType_CUT7 is 7, matching their numerals, and NoseType_None
		/// follows at 8.
		/// </summary>
		NoseType_Roman,
		NoseType_Snub,
		NoseType_CUT2,
		NoseType_Button,
		NoseType_Aquiline,
		NoseType_Funnel,
		NoseType_Hooked,
		NoseType_CUT7,
		NoseType_None,
	}

	[TypeInfoGuid("ea87396f-5e9f-d0a0-2daf-c1efd7ac2957")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("9ec1f218-396f-ea87-9f5e-a0d02dafc1ef")]
	public enum FootballRenderCustomHeadSkinDetailTextures : int
	{
		/// <summary>
		/// None comes first here, so the default value 0 means no detail texture, and the fourteen
		/// details run 1 through 14 up to Scar3.
		/// </summary>
		SkinDetailTexture_None,
		SkinDetailTexture_Acne1,
		SkinDetailTexture_Acne2,
		SkinDetailTexture_Acne3,
		SkinDetailTexture_Freckles1,
		SkinDetailTexture_Freckles2,
		SkinDetailTexture_Redness1,
		SkinDetailTexture_Redness2,
		SkinDetailTexture_Redness3,
		SkinDetailTexture_WrinklesCrowsfeet,
		SkinDetailTexture_WrinklesForehead,
		SkinDetailTexture_WrinklesNasolabielFold,
		SkinDetailTexture_Scar1,
		SkinDetailTexture_Scar2,
		SkinDetailTexture_Scar3,
	}

	[TypeInfoGuid("23e9b9e2-af25-21ee-88bd-6896a1f182d9")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("190fa93c-b9e2-23e9-25af-ee2188bd6896")]
	public enum FootballRenderCustomHeadSkinToneTexture : int
	{
		/// <summary>
		/// With None at 0, each SkinToneTexture_SkinToneN has the integer value N, from 1 to 8.
		/// </summary>
		SkinToneTexture_None,
		SkinToneTexture_SkinTone1,
		SkinToneTexture_SkinTone2,
		SkinToneTexture_SkinTone3,
		SkinToneTexture_SkinTone4,
		SkinToneTexture_SkinTone5,
		SkinToneTexture_SkinTone6,
		SkinToneTexture_SkinTone7,
		SkinToneTexture_SkinTone8,
	}

	[TypeInfoGuid("6b6fa06c-aa72-8b88-41f8-69ae0a47ab66")]
	[EbxClassMeta(24709, 0, 4, "FootballRenderingShared")]
	[Guid("5502a9f7-a06c-6b6f-72aa-888b41f869ae")]
	public enum FootballTokenType : int
	{
		FootballTokenType_Int,
		FootballTokenType_String,
	}

	[TypeInfoGuid("c67c1d06-bfc2-3f45-c1d8-94e9a87789b5")]
	[EbxClassMeta(24709, 0, 4, "FootballDataProviders")]
	[Guid("69222993-1d06-c67c-c2bf-453fc1d894e9")]
	public enum FootballVariableType : int
	{
		/// <summary>
		/// Bool is 0 and Vector3 is 4, so a default-initialised value reads as Bool.
		/// </summary>
		FootballVariableType_Bool,
		FootballVariableType_Float,
		FootballVariableType_Integer,
		FootballVariableType_String,
		FootballVariableType_Vector3,
	}
}
