/*
 * Entity subclass with an empty body; it declares no fields, properties or methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballCharacterExtension")]
    [GuidAttribute("7754fead-a7ce-ecab-eec4-54bbbdb67617")]
    [HashAttribute(-663743936)]
    public class ConvertLegacyCoachToFootballCharacterEntity : Entity
    {
    }
}
