/*
 * Enumerates fifteen item types at 0 to 14, from Character to WeaponModVariants, with Count at 15
 * and Invalid at 16.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum MPItemType
	{
		MPItemType_Character,
		MPItemType_Weapon,
		MPItemType_WeaponMods,
		MPItemType_Boost,
		MPItemType_Consumables,
		MPItemType_Equipment,
		MPItemType_ArmorPatterns,
		MPItemType_Banners,
		MPItemType_StoreItem,
		MPItemType_Upgrade,
		MPItemType_Aesthetic,
		MPItemType_PathfinderReward,
		MPItemType_MPReward,
		MPItemType_WeaponVariants,
		MPItemType_WeaponModVariants,
		/// <summary>
		/// Adding a member above this line raises both Count and Invalid by one.
		/// </summary>
		MPItemType_Count,
		MPItemType_Invalid
	}
}
