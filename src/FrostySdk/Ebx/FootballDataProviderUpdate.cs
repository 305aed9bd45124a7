/*
 * Update frequencies for football data providers, eight real values from 0 to 7 plus range-helper
 * members.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballDataProviders")]
	[Guid("ff303b37-51d6-73d0-3abf-1490372773ed")]
	[TypeInfoGuid("73d051d6-bf3a-9014-3727-73ed1392b1de")]
	public enum FootballDataProviderUpdate
	{
		FootballDataProviderUpdate_PerApp = 0,
		FootballDataProviderUpdate_PerGame = 1,
		FootballDataProviderUpdate_PerQuarter = 2,
		FootballDataProviderUpdate_PerSnap = 3,
		FootballDataProviderUpdate_PerPostPlay = 4,
		FootballDataProviderUpdate_PerPrePlay = 5,
		FootballDataProviderUpdate_PerFrameGame = 6,
		FootballDataProviderUpdate_PerFrameApp = 7,
		/// <summary>
		/// Count, Step and First describe a walk from 0 to Count minus 1 in steps of 1, giving 0
		/// through 7; Step and First share values with PerGame and PerApp.
		/// </summary>
		FootballDataProviderUpdate_Count = 8,
		FootballDataProviderUpdate_Step = 1,
		FootballDataProviderUpdate_First = 0,
		/// <summary>
		/// Invalid sits at -1, outside that walk.
		/// </summary>
		FootballDataProviderUpdate_Invalid = -1
	}
}
