/*
 * Empty class whose Guid and Hash differ from those of the similarly named
 * FMLInternal_Player_OnPlayerEntityWarpedMessage.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("9b1680b2-3428-de85-dc93-630507d954e8")]
    [Hash(894275445)]
    public class FMLInternal_NIS_Player_OnPlayerEntityWarpedMessage
    {
    }
}
