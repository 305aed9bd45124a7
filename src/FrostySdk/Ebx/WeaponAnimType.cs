/*
 * Gives names to the contiguous integers 0 through 8. The enum carries EbxClassMeta, Guid and
 * ArrayGuid attributes from FrostySdk.Attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "SoldierShared")]
    [Guid("d654e3ec-c45a-f725-1ceb-3b48a8baae5d")]
    [ArrayGuid("f4c8c1cd-9ace-08ff-1fab-e9376e9b5eb7")]
    public enum WeaponAnimType
    {
        WeaponAnimType_NoAddon = 0,
        WeaponAnimType_Bipod = 1,
        WeaponAnimType_Foregrip = 2,
        WeaponAnimType_40mm_GL = 3,
        /// <summary>
        /// Each _Fire member is its base member plus one, for example 3 and 4.
        /// </summary>
        WeaponAnimType_40mm_GL_Fire = 4,
        WeaponAnimType_Underslung_Shotgun = 5,
        WeaponAnimType_Underslung_Shotgun_Fire = 6,
        WeaponAnimType_Straight_Pull_Bolt = 7,
        WeaponAnimType_Extended_Mag = 8,
    }
}
