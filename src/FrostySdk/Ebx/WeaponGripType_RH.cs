/*
 * Names the contiguous integers 0 through 4. NoAddon is the zero default, and Var01 to Var03 map
 * to 2, 3 and 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "SoldierShared")]
    [Guid("502c4738-44b2-2e17-9323-0050f702fb76")]
    [ArrayGuid("09293eff-4367-bcb6-520e-99982ff97373")]
    public enum WeaponGripType_RH
    {
        WeaponGripType_RH_NoAddon = 0,
        WeaponGripType_RH_PistolGrip = 1,
        WeaponGripType_RH_Var01 = 2,
        WeaponGripType_RH_Var02 = 3,
        WeaponGripType_RH_Var03 = 4,
    }
}
