/*
 * Declares more position-numbered UI enums, each tagged EbxClassMeta(49289, 4, 4,
 * "CasablancaShared") along with its own type guid and array guid. Every enum here ends in a
 * _Count member equal to the number of members before it, and the default value 0 is always the
 * first member listed.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    #region -- Enums --

    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("e06e49bf-eea9-ac6b-c7ab-e64c53ef068a")]
    [ArrayGuidAttribute("3394abb7-4c5e-27d6-7b7b-920edd06635c")]
    public enum UIIconMode
    {
        /// <summary>
        /// Default is 0 and therefore also the type's default; Count is 4.
        /// </summary>
        UIIconMode_Default,
        UIIconMode_Map,
        UIIconMode_Hud,
        UIIconMode_Deploy,
        UIIconMode_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("7cb7c59f-ca94-b001-f7e5-792ec12c7278")]
    [ArrayGuidAttribute("b93c3598-9b39-9026-6089-ed017bf7b6cb")]
    public enum UIRarityType
    {
        /// <summary>
        /// Common is 0 through Legendary 4, so Count is 5.
        /// </summary>
        UIRarityType_Common,
        UIRarityType_Uncommon,
        UIRarityType_Rare,
        UIRarityType_Epic,
        UIRarityType_Legendary,
        UIRarityType_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("babe4fc1-9286-ac56-4daa-ccdd9a6305e3")]
    [ArrayGuidAttribute("7fe92f0a-1d0a-17d2-4203-0714ff61c30f")]
    public enum UISoldierWeaponSlot
    {
        UISoldierWeaponSlot_Primary,
        UISoldierWeaponSlot_Secondary,
        UISoldierWeaponSlot_GadgetOne,
        UISoldierWeaponSlot_GadgetTwo,
        UISoldierWeaponSlot_Grenade,
        UISoldierWeaponSlot_Melee,
        /// <summary>
        /// Melee is 5, so Count is 6.
        /// </summary>
        UISoldierWeaponSlot_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("8c3980a0-fda1-9c89-6583-9c4a5f33380d")]
    [ArrayGuidAttribute("0d32385a-6701-c2dc-8721-2b6d62fa174e")]
    public enum UIVehicleAppearanceSlot
    {
        UIVehicleAppearanceSlot_Body,
        UIVehicleAppearanceSlot_Dressing,
        UIVehicleAppearanceSlot_LaunchTube,
        UIVehicleAppearanceSlot_MuzzleBrake,
        UIVehicleAppearanceSlot_CamoDressing,
        UIVehicleAppearanceSlot_VehicleDefinition,
        /// <summary>
        /// VehicleDefinition is 5 and Count is 6.
        /// </summary>
        UIVehicleAppearanceSlot_Count
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("b4130e13-043b-2841-8da6-237922ee4a93")]
    [ArrayGuidAttribute("ad593d79-a0a7-cfbe-e7f8-c81733f11d9b")]
    public enum UIVehicleWeaponSlot
    {
        UIVehicleWeaponSlot_Primary,
        UIVehicleWeaponSlot_Secondary,
        UIVehicleWeaponSlot_GadgetOne,
        UIVehicleWeaponSlot_GadgetTwo,
        UIVehicleWeaponSlot_GadgetThree,
        UIVehicleWeaponSlot_Passive,
        /// <summary>
        /// Passive is 5 and Count is 6.
        /// </summary>
        UIVehicleWeaponSlot_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("1bcb6a7c-da50-30d1-991a-a2033e56edee")]
    [ArrayGuidAttribute("9d82e638-1f1d-b966-60be-e4ec2288d95d")]
    public enum UIVehicleSlot
    {
        UIVehicleSlot_TankOne,
        UIVehicleSlot_TankTwo,
        UIVehicleSlot_TankThree,
        UIVehicleSlot_PlaneOne,
        UIVehicleSlot_PlaneTwo,
        UIVehicleSlot_PlaneThree,
        /// <summary>
        /// Tank slots take 0 to 2 and plane slots 3 to 5, so Count is 6.
        /// </summary>
        UIVehicleSlot_Count
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("e3cf45ec-0145-e53b-82ee-5cde68e6e8ae")]
    [ArrayGuidAttribute("b4f530f2-baf2-72ab-bf46-148ce20a241d")]
    public enum UIVisualWidgetType
    {
        UIVisualWidgetType_Default,
        UIVisualWidgetType_DeployMap,
        UIVisualWidgetType_MenuBackground,
        UIVisualWidgetType_Minimap,
        UIVisualWidgetType_IndirectFire,
        UIVisualWidgetType_BigMap,
        UIVisualWidgetType_AirRadar,
        /// <summary>
        /// AirRadar is 6 and Count is 7.
        /// </summary>
        UIVisualWidgetType_Count,
    }

    #endregion
}
