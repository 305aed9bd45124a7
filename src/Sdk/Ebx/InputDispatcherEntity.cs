/*
 * An InputHandlerEntity subclass with no members of its own, only metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Interact")]
	[Guid("c92f45b6-c120-a2a4-3911-d93eb57fedea")]
	[Hash(730422269)]
	public class InputDispatcherEntity : InputHandlerEntity
	{
	}
}
