/*
 * Entity subclass adding no members; the class attributes are its whole definition.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballCharacterExtension")]
    [GuidAttribute("4f08d9b3-1831-b6d9-cc62-26e86f45da3d")]
    [HashAttribute(-320562385)]
    public class ConvertLegacyPlayerToFootballCharacterEntity : Entity
    {
    }
}
