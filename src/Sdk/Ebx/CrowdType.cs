/*
 * Selects one of six crowd kinds at 0 to 5. Invalid is -1, so a default-initialized value is
 * Nfl_Indoor, not Invalid.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballAudioExtensionShared")]
    [GuidAttribute("35257ed8-caa2-2f11-5ff0-805696c11490")]
    [HashAttribute(883353460)]
    public enum CrowdType: int
    {
        CrowdType_Invalid = -1,
        CrowdType_Nfl_Indoor = 0,
        CrowdType_Nfl_Outdoor = 1,
        CrowdType_Practice = 2,
        CrowdType_Ko = 3,
        CrowdType_HighSchool = 4,
        CrowdType_Yard = 5,
    }
}
