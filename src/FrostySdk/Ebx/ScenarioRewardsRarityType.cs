/*
 * Lists scenario reward rarities, with Common through Legendary valued 0 to 3.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("c6fb4e22-0c24-fa07-ee1d-165c26c63b56")]
	public enum ScenarioRewardsRarityType
	{
		ScenarioRewardsRarityType_Common = 0,
		ScenarioRewardsRarityType_Rare = 1,
		ScenarioRewardsRarityType_Epic = 2,
		ScenarioRewardsRarityType_Legendary = 3,
		/// <summary>
		/// Count is 4, one past Legendary, and Invalid sits at -1, below every real value.
		/// </summary>
		ScenarioRewardsRarityType_Count = 4,
		ScenarioRewardsRarityType_Invalid = -1
	}
}
