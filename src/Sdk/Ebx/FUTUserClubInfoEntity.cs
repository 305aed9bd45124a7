/*
 * Adds no members to Entity; only its class attributes set it apart.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroUltimateTeam")]
    [Guid("94e7305f-71f1-200b-add1-de93bf00cea8")]
    [Hash(-157619942)]
    public class FUTUserClubInfoEntity : Entity
    {
    }
}
