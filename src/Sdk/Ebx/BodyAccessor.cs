/*
 * Declares an Entity subtype with no members beyond its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Physics")]
    [Guid("933c446b-309c-31e4-0ad1-ea5c12bc3960")]
    [Hash(-466239728)]
    public class BodyAccessor : Entity
    {
    }
}
