/*
 * Lists ball types for serialized data, with several aliases that share values to mark range
 * bounds.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("d386f682-caa7-f82f-23bf-69a3d7774caa")]
	public enum FootballBallType_DBE
	{
		FootballBallType_GameFormatDefault = 0,
		/// <summary>
		/// First, Default and GameFormatDefault all equal 0.
		/// </summary>
		FootballBallType_First = 0,
		FootballBallType_Default = 0,
		FootballBallType_NFL = 1,
		FootballBallType_HighSchool = 2,
		FootballBallType_NCAA = 3,
		FootballBallType_NFL100 = 4,
		FootballBallType_NFL100Gold = 5,
		FootballBallType_NCAA_CFP = 6,
		FootballBallType_Last = 6,
		/// <summary>
		/// Max is one past Last (6), while Invalid sits apart at 31.
		/// </summary>
		FootballBallType_Max = 7,
		FootballBallType_Invalid = 31
	}
}
