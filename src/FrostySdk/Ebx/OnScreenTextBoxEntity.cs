/*
 * Declares an entity type with no members of its own, defined only by its attributes.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("de0ab890-9052-1652-3797-b28e0598e7ae")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "FootballPlayerIndicators")]
    public class OnScreenTextBoxEntity : Sdk.Ebx.Entity
    {
    }

}
