/*
 * Empty FootballMatchLifeShared class; it has no fields, so it adds nothing but a typed identity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("93d30398-4136-528d-fa2d-01538ccdb769")]
    [Hash(460834084)]
    public class FMLInternal_NIS_Player_TransferPlayerAnimatableMessage
    {
    }
}
