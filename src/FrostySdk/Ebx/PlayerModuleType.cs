/*
 * Lists four player module kinds, numbered 0 to 3 implicitly. PlayerModuleType_Count follows at 4,
 * which equals the number of real kinds.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [Guid("74792c93-bd28-2043-47a9-3e2f44b77f4a")]
    [TypeInfoGuid("2043bd28-a947-2f3e-44b7-7f4add8f324c")]
    public enum PlayerModuleType
    {
        PlayerModuleType_Basic,
        PlayerModuleType_Attributes,
        PlayerModuleType_Ratings,
        PlayerModuleType_CollegeStats,
        PlayerModuleType_Count
    }
}
