/*
 * Trophy levels Bronze 0, Silver 1, Gold 2 and Platinum 3, so comparing the int values follows
 * declaration order.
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
	[Guid("17dbdb2e-f019-21e0-3098-1d3b306755d5")]
	public enum EAchievementTrophyLevel
	{
		EAchievementTrophyLevel_Bronze,
		EAchievementTrophyLevel_Silver,
		EAchievementTrophyLevel_Gold,
		EAchievementTrophyLevel_Platinum
	}
}
