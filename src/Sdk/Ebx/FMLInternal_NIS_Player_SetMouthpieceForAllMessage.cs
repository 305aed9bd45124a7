/*
 * Fieldless FootballMatchLifeShared class; its Guid and Hash differ from those of
 * FMLInternal_NIS_Player_SetMouthpieceMessage.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("447fbaa1-0f93-0fc5-1477-e65d5bed3011")]
    [Hash(-1809571802)]
    public class FMLInternal_NIS_Player_SetMouthpieceForAllMessage
    {
    }
}
