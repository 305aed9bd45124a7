/*
 * Empty FootballMatchLifeShared class with no members beyond its identifying attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("c7302c45-cc35-8005-e53c-a9a6c1404e75")]
    [Hash(-1774113494)]
    public class FMLInternal_NIS_Player_SetHeadGearMessage
    {
    }
}
