/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("b68df6f9-4c8b-89ff-6898-57ad19606f09")]
    [Hash(-1549738037)]
    public class UIDictionaryBuilderEntity : Entity
    {
    }
}
