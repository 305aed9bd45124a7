/*
 * Empty FootballMatchLifeShared class; its instances carry no data, only the type identity that
 * its attributes give.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("201b3137-b56b-26c3-8d08-e8eedd90e99a")]
    [Hash(-50372626)]
    public class FMLInternal_NIS_Player_LoadPlayerAnimatableMessage
    {
    }
}
