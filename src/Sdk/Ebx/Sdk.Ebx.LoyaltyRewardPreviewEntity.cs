/*
 * Declares an entity type that adds no members to Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 4, 0, "TORMETROGameModes")]
    [Guid("83738679-1819-30b9-6df0-5e7c9c5ddcea")]
    [Hash(-808626178)]
    public class LoyaltyRewardPreviewEntity : Entity
    {
    }
}
