/*
 * Achievement reward kinds numbered by position: GamerScore 0, Artwork 1, InApp 2; a zeroed field
 * reads as GamerScore.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("3eebefa4-57ab-3cfc-fc3c-656a06ff7a4c")]
	public enum EAchievementRewardType
	{
		EAchievementRewardType_GamerScore,
		EAchievementRewardType_Artwork,
		EAchievementRewardType_InApp
	}
}
