/*
 * Empty class whose Guid and Hash differ from those of the NIS-prefixed warped class.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("12ceadc7-1316-f54a-e189-89bff33a61ff")]
    [Hash(850055413)]
    public class FMLInternal_Player_OnPlayerEntityWarpedMessage
    {
    }
}
