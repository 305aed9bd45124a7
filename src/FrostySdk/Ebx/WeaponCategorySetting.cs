/*
 * Names the integers 0 through 25 without gaps, then closes with a Count member, under its own
 * Guid and ArrayGuid pair.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [Guid("7a46c740-55d3-573f-0027-08d5bf2ccbdc")]
    [ArrayGuid("29582d6d-75ad-46d0-5c46-6e36e6580707")]
    public enum WeaponCategorySetting
    {
        /// <summary>
        /// None is the zero value, so a default-initialised field of this type reads as None.
        /// </summary>
        WeaponCategorySetting_None = 0,
        WeaponCategorySetting_MeleeWeapons = 1,
        WeaponCategorySetting_Shotguns = 2,
        WeaponCategorySetting_Handguns = 3,
        WeaponCategorySetting_Explosives = 4,
        WeaponCategorySetting_LightMachineGuns = 5,
        WeaponCategorySetting_SubMachineGuns = 6,
        WeaponCategorySetting_SemiAutoRifles = 7,
        WeaponCategorySetting_SingleActionRifles = 8,
        WeaponCategorySetting_Gadgets = 9,
        WeaponCategorySetting_WeaponsForAll = 10,
        WeaponCategorySetting_BoltActionCarbines = 11,
        WeaponCategorySetting_PistolCarbines = 12,
        WeaponCategorySetting_MediumMachineGuns = 13,
        WeaponCategorySetting_AntiMaterielRifles = 14,
        WeaponCategorySetting_AssaultRifles = 15,
        WeaponCategorySetting_SelfLoadingRifles = 16,
        WeaponCategorySetting_AntiVehicleLaunchers = 17,
        WeaponCategorySetting_AntiInfantryLaunchers = 18,
        WeaponCategorySetting_AmmoSupplyGadgets = 19,
        WeaponCategorySetting_HealingSupplyGadgets = 20,
        WeaponCategorySetting_SelfHealGadgets = 21,
        WeaponCategorySetting_HandGrenades = 22,
        WeaponCategorySetting_BuildTools = 23,
        WeaponCategorySetting_ReinforcementGadget = 24,
        WeaponCategorySetting_AlwaysAvailable = 25,
        /// <summary>
        /// Count equals the number of members before it: 26 values, 0 through 25. It can serve as
        /// an upper bound for loops or arrays indexed by this enum, and it lies outside the range
        /// of the other members.
        /// </summary>
        WeaponCategorySetting_Count = 26,
    }
}
