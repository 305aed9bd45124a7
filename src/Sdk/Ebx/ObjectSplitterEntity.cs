/*
 * Declares an Entity subclass with no members, known only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("1f9728e3-d7ac-87ad-fc75-ba87bf4b660d")]
    [Hash(-910962277)]
    public class ObjectSplitterEntity : Entity
    {
    }
}
