/*
 * Fieldless FootballMatchLifeShared class, identified only by its Guid and Hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("c4856d32-58fa-e591-48d5-086eaef5393a")]
    [Hash(1864255557)]
    public class FMLInternal_PylonLoadAnimatableMessage
    {
    }
}
