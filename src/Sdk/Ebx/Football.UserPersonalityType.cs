/*
 * Numbers four user personality types from Leader at 0 to TeamPlayer at 3; Count follows at 4, and
 * Invalid at -1 lies below the range.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("8f86e8c4-0458-302f-2d17-2d0f94494b7c")]
    [TypeInfoGuidAttribute("302f0458-172d-0f2d-9449-4b7cb4fab7cf")]
    [HashAttribute(-637532660)]
    public enum UserPersonalityType
    {
        UserPersonalityType_Leader = 0,
        UserPersonalityType_Intense,
        UserPersonalityType_Entertainer,
        UserPersonalityType_TeamPlayer,
        UserPersonalityType_Count,
        UserPersonalityType_Invalid = -1
    }
}
