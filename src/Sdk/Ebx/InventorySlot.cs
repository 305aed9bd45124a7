/*
 * Names eight equipment slots as contiguous ints 0 to 7, so a value fits an eight-element array
 * index, with HandLeft at 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "RimeElementsShared")]
    [GuidAttribute("b5f1804f-d56e-9d47-164b-3dbc494157ba")]
    [HashAttribute(-404037429)]
    public enum InventorySlot : int
    {
        InventorySlot_HandLeft = 0,
        InventorySlot_HandRight = 1,
        InventorySlot_Armor = 2,
        InventorySlot_Helm = 3,
        InventorySlot_Belt = 4,
        InventorySlot_Amulet = 5,
        InventorySlot_RingLeft = 6,
        InventorySlot_RingRight = 7,
    }
}
