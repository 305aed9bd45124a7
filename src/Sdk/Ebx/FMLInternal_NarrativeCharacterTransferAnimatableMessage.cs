/*
 * Fieldless FootballMatchLifeShared class whose first EbxClassMeta argument matches the other
 * NarrativeCharacter classes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "FootballMatchLifeShared")]
    [Guid("4ad368de-2786-53d3-da17-953bd38cb09a")]
    [Hash(-898341795)]
    public class FMLInternal_NarrativeCharacterTransferAnimatableMessage
    {
    }
}
