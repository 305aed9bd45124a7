/*
 * Declares a VanityItemData subtype that adds no members, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 240, "FootballShared")]
    [Guid("1af9f68a-152b-0fcd-0134-7b06f83cce6d")]
    [Hash(-487059986)]
    public class VanityBodyDefinitionItem : VanityItemData
    {
    }
}
