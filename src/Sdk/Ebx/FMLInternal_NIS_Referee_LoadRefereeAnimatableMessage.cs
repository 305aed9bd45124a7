/*
 * Empty FootballMatchLifeShared class; it declares nothing beyond its three class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("8d577ab2-929f-11d0-52ca-38be8ae485da")]
    [Hash(1480185689)]
    public class FMLInternal_NIS_Referee_LoadRefereeAnimatableMessage
    {
    }
}
