/*
 * An input-dispatcher entity type that adds no members of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Interact")]
	[Guid("b725987d-82f3-2e25-f092-da54d621b819")]
	[Hash(432561319)]
	public class LockedInputFilterEntity : InputDispatcherEntity
	{
	}
}
