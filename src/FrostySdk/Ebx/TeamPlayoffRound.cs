/*
 * Defines playoff rounds numbered by position, from None 0 through the two final outcomes at 4 and
 * 5, with Count at 6 and Invalid explicitly -1.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared"), TypeInfoGuid("58c42245-f0d5-b2cd-f413-843914a21214"), Guid("6848695c-2245-58c4-d5f0-cdb2f4138439")]
	public enum TeamPlayoffRound
	{
		TeamPlayoffRound_None,
		TeamPlayoffRound_Wildcard,
		TeamPlayoffRound_DivisionChampionship,
		TeamPlayoffRound_ConferenceChampionship,
		TeamPlayoffRound_SuperbowlLoss,
		TeamPlayoffRound_SuperbowlWin,
		TeamPlayoffRound_Count,
		TeamPlayoffRound_Invalid = -1
	}
}
