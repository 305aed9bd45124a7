/*
 * Rarity tiers with explicit values, from Common 0 up to Event 5.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "DiceOnlineShared")]
	[Guid("13e4c731-8199-0d86-d861-671f98883b05")]
	public enum RarityType
	{
		RarityType_Common = 0,
		RarityType_Uncommon = 1,
		RarityType_Rare = 2,
		RarityType_Epic = 3,
		RarityType_Legendary = 4,
		RarityType_Event = 5,
		/// <summary>
		/// Count is 6, matching the six tiers declared before it.
		/// </summary>
		RarityType_Count = 6
	}
}
