/*
 * Names thirteen numbered slots whose values equal their numbers, 0 through 12, followed by two
 * marker members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "WeaponShared")]
    [Guid("0e763aeb-6a82-d6f8-4868-e921a515a8bb")]
    [ArrayGuid("6088fb04-b4ac-cc88-532a-cca41bd82097")]
    public enum WeaponSlot
    {
        WeaponSlot_0 = 0,
        WeaponSlot_1 = 1,
        WeaponSlot_2 = 2,
        WeaponSlot_3 = 3,
        WeaponSlot_4 = 4,
        WeaponSlot_5 = 5,
        WeaponSlot_6 = 6,
        WeaponSlot_7 = 7,
        WeaponSlot_8 = 8,
        WeaponSlot_9 = 9,
        WeaponSlot_10 = 10,
        WeaponSlot_11 = 11,
        WeaponSlot_12 = 12,
        /// <summary>
        /// NumSlots is 13, the count of numbered slots, and NotDefined at 14 lies past it.
        /// </summary>
        WeaponSlot_NumSlots = 13,
        WeaponSlot_NotDefined = 14,
    }
}
