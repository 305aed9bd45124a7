/*
 * Fieldless FootballMatchLifeShared class whose Guid and Hash attributes are its only
 * distinguishing content.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("7d31073d-c1d3-c1e2-d1e1-c2e7a4c81fb2")]
    [Hash(586274855)]
    public class FMLInternal_NIS_Player_ActivatePlayerAnimatableMessage
    {
    }
}
