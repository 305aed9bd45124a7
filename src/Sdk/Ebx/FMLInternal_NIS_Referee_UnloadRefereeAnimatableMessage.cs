/*
 * Empty class tagged FootballMatchLifeShared; its instances carry no fields of their own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("dc261598-d2f6-f543-792a-c4d43280e72a")]
    [Hash(386854644)]
    public class FMLInternal_NIS_Referee_UnloadRefereeAnimatableMessage
    {
    }
}
