/*
 * Empty subclass of InputBaseEntity from which DragHandlerEntity and DragListenerEntity both
 * derive.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("ffb04ddc-c07b-36a4-d66c-64969a386115")]
	[EbxClassMeta(49, 4, 0, "Interact")]
	public class InputHandlerEntity : InputBaseEntity
	{
	}

}
