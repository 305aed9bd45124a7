/*
 * Names the contiguous integers 0 through 4. NoAddon is the zero default, and Var01 to Var04 map
 * straight to 1 through 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "WeaponShared")]
    [Guid("2ecfb32d-2e64-be8a-240e-f7d2cbf33b99")]
    [ArrayGuid("64485157-0c65-b370-72a6-fbd0e19688c8")]
    public enum WeaponReloadAnimType
    {
        WeaponReloadAnimType_NoAddon = 0,
        WeaponReloadAnimType_Var01 = 1,
        WeaponReloadAnimType_Var02 = 2,
        WeaponReloadAnimType_Var03 = 3,
        WeaponReloadAnimType_Var04 = 4,
    }
}
