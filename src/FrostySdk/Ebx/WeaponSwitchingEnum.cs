/*
 * Names values 0 through 16, where each wsSlotN equals N, plus one alias.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "SoldierShared")]
    [Guid("a20f271a-ceda-80ab-70e4-7a0e115c0ad8")]
    [ArrayGuid("1c449eeb-2ab1-4f6d-d221-3b59905e4ed3")]
    public enum WeaponSwitchingEnum
    {
        wsSlot0 = 0,
        wsSlot1 = 1,
        wsSlot2 = 2,
        wsSlot3 = 3,
        wsSlot4 = 4,
        wsSlot5 = 5,
        wsSlot6 = 6,
        wsSlot7 = 7,
        wsSlot8 = 8,
        wsSlot9 = 9,
        wsSlot10 = 10,
        wsSlot11 = 11,
        wsSlot12 = 12,
        wsMaxSlots = 13,
        wsLastPrimary = 14,
        wsOtherPrimary = 15,
        wsNotUsed = 16,
        /// <summary>
        /// wsMeleeWeapon shares the value 7 with wsSlot7, so the two compare equal. Turning 7 back
        /// into a name may give either one.
        /// </summary>
        wsMeleeWeapon = 7,
    }
}
