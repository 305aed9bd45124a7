/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("272418a9-3f5f-c417-2fa8-75cb9ffbc269")]
    [Hash(486647418)]
    public class TransformCircularBlenderEntity : Entity
    {
    }
}
