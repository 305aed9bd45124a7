/*
 * Empty InputHandlerEntity subclass carrying only its EBX class metadata and Guid.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("64bb8e05-890f-aee7-069e-fda8b3cd9826")]
	[EbxClassMeta(49, 4, 0, "Interact")]
	public class DragHandlerEntity : InputHandlerEntity
	{
	}

}
