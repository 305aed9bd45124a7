/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("9d4fedbf-1d19-3617-d7cb-b08be28fe613")]
    [Hash(-1477852288)]
    public class UIPreloadEntity : Entity
    {
    }
}
