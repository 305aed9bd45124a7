/*
 * Empty class tagged FootballMatchLifeShared, defined by its attributes alone and holding no data.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("6d236cf6-4e0b-3ccd-346c-f37763754f6a")]
    [Hash(1621409605)]
    public class FMLInternal_NIS_Coach_IsLoadedMessage
    {
    }
}
