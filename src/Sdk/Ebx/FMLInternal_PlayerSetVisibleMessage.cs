/*
 * Fieldless FootballMatchLifeShared class, identified by Guid and Hash and holding no data.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("37d45f86-6594-4dbf-4562-01f0dfb0a9ca")]
    [Hash(272471914)]
    public class FMLInternal_PlayerSetVisibleMessage
    {
    }
}
