/*
 * Int-backed enum of eight inventory item kinds, 0 to 7, with no count or invalid member.
 */
namespace Sdk.Ebx;
// MemberCount: 8

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "RimeElementsShared")]
[GuidAttribute("dcc50d48-11ea-1d25-7bfb-3b953950d6d2")]
[HashAttribute(878466470)]
public enum RimeExampleInventoryItemType : int {
   /// <summary>
   /// Members carry the prefix InventoryItemType_ rather than the enum's own name, so parsing by
   /// name needs these exact strings.
   /// </summary>
   InventoryItemType_Weapon1H = 0x0,
   InventoryItemType_Weapon2H = 0x1,
   InventoryItemType_Shield = 0x2,
   InventoryItemType_Armor = 0x3,
   InventoryItemType_Helm = 0x4,
   InventoryItemType_Belt = 0x5,
   InventoryItemType_Amulet = 0x6,
   InventoryItemType_Ring = 0x7,
}
