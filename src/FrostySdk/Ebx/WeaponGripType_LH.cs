/*
 * Names the contiguous integers 0 through 9, with NoAddon as the zero default and four numbered
 * variant members at the end.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "SoldierShared")]
    [Guid("308d112a-df25-0822-0b24-8e069411e8fe")]
    [ArrayGuid("a5cb863b-a4e5-ffed-2e63-fada1c5ce177")]
    public enum WeaponGripType_LH
    {
        WeaponGripType_LH_NoAddon = 0,
        WeaponGripType_LH_Foregrip = 1,
        WeaponGripType_LH_40mm_GL = 2,
        WeaponGripType_LH_40mm_GL_Fire = 3,
        WeaponGripType_LH_Underslung_Shotgun = 4,
        WeaponGripType_LH_Underslung_Shotgun_Fire = 5,
        /// <summary>
        /// Var01 to Var04 take 6 through 9, so Var0n equals n plus 5.
        /// </summary>
        WeaponGripType_LH_Var01 = 6,
        WeaponGripType_LH_Var02 = 7,
        WeaponGripType_LH_Var03 = 8,
        WeaponGripType_LH_Var04 = 9,
    }
}
