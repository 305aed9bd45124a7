/*
 * Empty FootballMatchLifeShared class; unlike most neighbouring classes, it has a different first
 * EbxClassMeta argument.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "FootballMatchLifeShared")]
    [Guid("e6ddfcf1-c673-4c2e-ebd8-ff26da2fe97b")]
    [Hash(-850266548)]
    public class FMLInternal_NarrativeCharacterLoadAnimatableMessage
    {
    }
}
