/*
 * Slot0 and Slot1 take 0 and 1, so Count is 2, the number of slots, and Invalid follows at 3.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("ce77fe28-f133-7b27-3ba4-07bb35d71c30")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum AbilityUpgradeSlot
    {
        AbilityUpgradeSlot_Slot0,
        AbilityUpgradeSlot_Slot1,
        AbilityUpgradeSlot_Count,
        AbilityUpgradeSlot_Invalid
    }
}
