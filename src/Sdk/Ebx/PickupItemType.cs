/*
 * Marks a pickup as a weapon or as ammo; since PITWeapon is 0, default(PickupItemType) reads as a
 * weapon.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "ExampleGameplayServer"),
 GuidAttribute("2ae3be75-73ff-6ada-da62-1d8ab47a21d3"),
 HashAttribute(unchecked((int)2482527336))]
public enum PickupItemType
{
    PITWeapon = 0,
    PITAmmo = 1,
}

}
