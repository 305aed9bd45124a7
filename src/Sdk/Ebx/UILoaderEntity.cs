/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("5629a82b-81e9-f23a-856a-e608342947e1")]
    [Hash(1792558926)]
    public class UILoaderEntity : Entity
    {
    }
}
