/*
 * Declares an empty Entity subclass whose only content is its class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Rigging")]
[Guid("14e136e0-33f7-2b18-ffef-42db4b481188")]
[Hash(2110547155)]
public class RiggingSimpleCameraStateEntity : Entity
{
}
