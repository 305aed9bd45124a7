/*
 * Keys for end-of-round data values, numbered 0 to 26, with no count member.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("dfc2402a-f3a9-8438-39a0-2e1a89098896"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum EndOfRoundDataField : int
	{
		/// <summary>
		/// Each name carries a kind word such as String, Int, Bool, Float, SvgImage or
		/// TextureAsset, but the values are not grouped by kind.
		/// </summary>
		EndOfRoundDataField_String_Title = 0,
		EndOfRoundDataField_String_Description = 1,
		EndOfRoundDataField_String_RewardTitle = 2,
		EndOfRoundDataField_String_RewardDescription = 3,
		EndOfRoundDataField_Int_Score = 4,
		EndOfRoundDataField_Int_Order = 5,
		EndOfRoundDataField_Int_Kills = 6,
		EndOfRoundDataField_Int_Deaths = 7,
		EndOfRoundDataField_Int_RankCurrent = 8,
		EndOfRoundDataField_Int_RankNext = 9,
		EndOfRoundDataField_Int_RankStartOfRound = 10,
		EndOfRoundDataField_Int_KillAssists = 11,
		EndOfRoundDataField_Int_Eliminations = 12,
		/// <summary>
		/// Kinds mix from here on, so choose a field by its name, not by a range of numbers.
		/// </summary>
		EndOfRoundDataField_String_PlayerName = 13,
		EndOfRoundDataField_SvgImage_Icon = 14,
		EndOfRoundDataField_SvgImage_Icon2 = 15,
		EndOfRoundDataField_TextureAsset_PlayerPortrait = 16,
		EndOfRoundDataField_String_Team1 = 17,
		EndOfRoundDataField_String_Team2 = 18,
		EndOfRoundDataField_Bool_Finished = 19,
		EndOfRoundDataField_Bool_DataError = 20,
		EndOfRoundDataField_Int_SkillPointsRewarded = 21,
		EndOfRoundDataField_Int_PaddingCurrencyRewarded = 22,
		EndOfRoundDataField_Int_EarnedXpInRank = 23,
		EndOfRoundDataField_Int_TotalXpNeededInRank = 24,
		/// <summary>
		/// These two hold the highest values, so a new field would take 27.
		/// </summary>
		EndOfRoundDataField_Float_Mode3TimeAlive = 25,
		EndOfRoundDataField_Float_Mode3EliminationsAsEwok = 26,
	}
}
