/*
 * Empty FootballMatchLifeShared class, sharing its first EbxClassMeta argument with the other
 * NarrativeCharacter classes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "FootballMatchLifeShared")]
    [Guid("37b4b69e-74b4-0c3e-8dce-e734dcb77de3")]
    [Hash(2049818295)]
    public class FMLInternal_NarrativeCharacterUnloadAnimatableMessage
    {
    }
}
