/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("fc6baa3c-447f-c9a1-2a79-96fc59545e29")]
    [Hash(197783644)]
    public class UIElementDataListProviderEntity : Entity
    {
    }
}
