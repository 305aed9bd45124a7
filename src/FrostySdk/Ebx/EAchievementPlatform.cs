/*
 * Achievement platform targets numbered 0 to 5 by position, with All at 0 ahead of the five
 * individual platforms, so a zeroed value means All.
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
	[Guid("e8ecfd37-1921-62e1-8da1-9928bcbec248")]
	public enum EAchievementPlatform
	{
		EAchievementPlatform_All,
		EAchievementPlatform_Playstation3,
		EAchievementPlatform_Xbox360,
		EAchievementPlatform_Playstation4,
		EAchievementPlatform_XboxOne,
		EAchievementPlatform_PC
	}
}
