/*
 * Achievement debug operations.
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
	[Guid("3e3c1172-818b-43a7-c6df-8edf23d8c72e")]
	public enum EAchievementDebugOperation
	{
		/// <summary>
		/// Unspecified is pinned to -1, so the next member, GetProgress, becomes 0 and the rest
		/// follow up to Update at 4; the default value 0 is GetProgress, not Unspecified.
		/// </summary>
		EAchievementDebugOperation_Unspecified = -1,
		EAchievementDebugOperation_GetProgress,
		EAchievementDebugOperation_SetProgress,
		EAchievementDebugOperation_List,
		EAchievementDebugOperation_Unlock,
		EAchievementDebugOperation_Update
	}
}
