/*
 * Names sign factors with explicit values. SignFactor_First aliases 0, and the range ends just
 * before SignFactor_Max.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("010a4284-20f0-b1a6-19fa-84815053937c")]
	public enum SignFactor_DBE : int
	{
		SignFactor_Money = 0,
		SignFactor_First = 0,
		SignFactor_Good_Team_Rep = 1,
		SignFactor_Team_Need = 2,
		SignFactor_Position_Has_Icon = 3,
		SignFactor_Play_With_Icon = 4,
		SignFactor_Great_Coach = 5,
		SignFactor_Great_Coordinator = 6,
		SignFactor_Top_Ranked_Team = 7,
		SignFactor_Attitude_to_Team = 8,
		SignFactor_Great_Facilities = 9,
		SignFactor_Large_Market = 10,
		SignFactor_Great_Fans = 11,
		SignFactor_Good_Team_Overall = 12,
		SignFactor_Nice_Weather = 13,
		SignFactor_Winning_Team = 14,
		SignFactor_Veteran_Leadership = 15,
		SignFactor_Solid_Supporting_Cast = 16,
		/// <summary>
		/// Max = 17 is one past the last factor, 16, and equals the number of factors from 0 to 16.
		/// </summary>
		SignFactor_Max = 17,
		/// <summary>
		/// Invalid = 18 sits one past Max rather than at a negative value.
		/// </summary>
		SignFactor_Invalid = 18,
	}
}
