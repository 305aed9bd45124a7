/*
 * Holds one named integer, WeaponComponent_BarrelIndexBits, set explicitly to 4.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("c7d99baf-dbde-d52c-309d-94168839a074")]
    [EbxClassMetaAttribute(24714, 1, 4, "WeaponShared")]
    public enum Constants
    {
        WeaponComponent_BarrelIndexBits = 4
    }
}
