/*
 * Empty FootballMatchLifeShared class; it holds no visibility flag, only identifying attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("e8f80509-3e98-d616-4863-5cfab61ff30c")]
    [Hash(1707108278)]
    public class FMLInternal_PlayerSetVisibleForAllMessage
    {
    }
}
