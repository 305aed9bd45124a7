/*
 * Defines twelve team data fields numbered by position, from SeasonWins 0 to SecondaryColor 11,
 * then Count at 12.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared"), TypeInfoGuid("ee7ed2b3-c581-35ed-3d03-ca7e598232cf"), Guid("53d3f2a1-d2b3-ee7e-81c5-ed353d03ca7e")]
	public enum TeamDataType
	{
		TeamDataType_SeasonWins,
		TeamDataType_SeasonLosses,
		TeamDataType_SeasonTies,
		TeamDataType_OverallRating,
		TeamDataType_LeagueStandingCurSeason,
		TeamDataType_LeagueStandingPrevSeason,
		TeamDataType_DivisionStandingCurSeason,
		TeamDataType_DivisionStandingPrevSeason,
		TeamDataType_ConferenceStandingCurSeason,
		TeamDataType_TeamLogoId,
		TeamDataType_PrimaryColor,
		TeamDataType_SecondaryColor,
		TeamDataType_Count,
		/// <summary>
		/// Set explicitly to -1, so it does not shift Count; Enum.GetValues sorts by unsigned
		/// magnitude and lists it last.
		/// </summary>
		TeamDataType_Invalid = -1
	}
}
