/*
 * Four rarity levels as ints 0 to 3, from Common at 0 through Rare and Unique to Crafted.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "RimeElementsShared")]
    [GuidAttribute("a36868c0-0b48-3ab8-dfa9-11d2dbf5d5bb")]
    [HashAttribute(-737656574)]
    public enum InventoryItemRarity : int
    {
        InventoryItemRarity_Common = 0,
        InventoryItemRarity_Rare = 1,
        InventoryItemRarity_Unique = 2,
        InventoryItemRarity_Crafted = 3,
    }
}
