/*
 * Three ownership levels, numbered in declaration order: Claimable is 0, Owned is 1 and
 * Purchasable is 2.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "GstItemsShared")]
	[GuidAttribute("48549c31-25f0-ed30-1718-8ee602fec806")]
	[HashAttribute(-608514819)]
	public enum InventoryOwnershipLevelType
	{
		InventoryOwnershipLevelType_Claimable,
		InventoryOwnershipLevelType_Owned,
		InventoryOwnershipLevelType_Purchasable
	}
}
