/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("04a9a23a-d6aa-e4e0-46e7-356f3af224d4")]
    [Hash(-1465485029)]
    public class UIDisplayLogicEntity : Entity
    {
    }
}
