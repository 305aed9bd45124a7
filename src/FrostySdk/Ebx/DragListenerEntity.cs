/*
 * Empty InputHandlerEntity subclass whose only content is its EBX class metadata and Guid.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("76db3e33-3948-7fef-8eea-87b6a3fe36c5")]
	[EbxClassMeta(49, 4, 0, "Interact")]
	public class DragListenerEntity : InputHandlerEntity
	{
	}

}
