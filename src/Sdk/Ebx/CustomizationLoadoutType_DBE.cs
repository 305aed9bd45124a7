/*
 * Names eleven loadout types at 0 to 10. Max at 11 is the count, and Invalid is 254 rather than
 * the 255 used by several other enums here.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("7110250c-c6b6-7bac-dbb2-423c3734830f")]
    [HashAttribute(-225996315)]
    public enum CustomizationLoadoutType_DBE: int
    {
        CustomizationLoadoutType_Base = 0,
        CustomizationLoadoutType_PlayerOnField = 1,
        /// <summary>
        /// Default is an alias of PlayerOnField at 1, so the two compare equal, and ToString on 1
        /// may return either name.
        /// </summary>
        CustomizationLoadoutType_Default = 1,
        CustomizationLoadoutType_CoachOnField = 2,
        CustomizationLoadoutType_TeamLight = 3,
        CustomizationLoadoutType_Head = 4,
        CustomizationLoadoutType_YardLight = 5,
        CustomizationLoadoutType_TeamDark = 6,
        CustomizationLoadoutType_Misc = 7,
        CustomizationLoadoutType_TeamUniform = 8,
        CustomizationLoadoutType_YardDark = 9,
        CustomizationLoadoutType_Merged = 10,
        CustomizationLoadoutType_Max = 11,
        CustomizationLoadoutType_Invalid = 254,
    }
}
