/*
 * Fieldless FootballMatchLifeShared class, distinct from the NIS player load class by Guid and
 * Hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("73d809a0-e13d-4a1b-4034-6020c292fd21")]
    [Hash(1564692554)]
    public class FMLInternal_PlayerLoadAnimatableMessage
    {
    }
}
