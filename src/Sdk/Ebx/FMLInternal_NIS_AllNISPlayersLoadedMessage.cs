/*
 * Empty class tagged FootballMatchLifeShared; it declares no fields and carries only its Guid and
 * Hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("d19656ea-e896-5ce7-81c3-3728147a09d9")]
    [Hash(1492384937)]
    public class FMLInternal_NIS_AllNISPlayersLoadedMessage
    {
    }
}
