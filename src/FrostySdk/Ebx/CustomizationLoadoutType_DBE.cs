/*
 * Numbers loadout kinds 0 to 10, with Max at 11 as the count of distinct values and Invalid at 254
 * outside that range.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("7110250c-c6b6-7bac-dbb2-423c3734830f")]
	public enum CustomizationLoadoutType_DBE
	{
		CustomizationLoadoutType_Base = 0,
		CustomizationLoadoutType_PlayerOnField = 1,
		/// <summary>
		/// Default is an alias of PlayerOnField at 1, so converting 1 to text may give either name.
		/// </summary>
		CustomizationLoadoutType_Default = 1,
		CustomizationLoadoutType_CoachOnField = 2,
		CustomizationLoadoutType_TeamLight = 3,
		CustomizationLoadoutType_Head = 4,
		CustomizationLoadoutType_YardLight = 5,
		CustomizationLoadoutType_TeamDark = 6,
		CustomizationLoadoutType_Misc = 7,
		CustomizationLoadoutType_TeamUniform = 8,
		CustomizationLoadoutType_YardDark = 9,
		CustomizationLoadoutType_Merged = 10,
		CustomizationLoadoutType_Max = 11,
		CustomizationLoadoutType_Invalid = 254
	}
}
