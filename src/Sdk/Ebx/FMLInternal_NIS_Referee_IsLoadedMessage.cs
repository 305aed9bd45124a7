/*
 * Fieldless FootballMatchLifeShared class, identified by Guid and Hash, with no declared members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("d2f6b693-a3d1-13ac-dc98-1e9cc621aad6")]
    [Hash(-92595782)]
    public class FMLInternal_NIS_Referee_IsLoadedMessage
    {
    }
}
