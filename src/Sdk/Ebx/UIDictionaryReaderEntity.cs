/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("0fa5202f-39f6-448f-9e92-e2548f8f9277")]
    [Hash(2043747751)]
    public class UIDictionaryReaderEntity : Entity
    {
    }
}
