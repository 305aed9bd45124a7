/*
 * Declares an empty EBX pointer type tagged "Interact" that adds no fields to
 * InputDispatcherEntity.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("82fd50ed-90cf-e62f-a9e3-61011c73de4b")]
	[EbxClassMeta(EbxFieldType.Pointer, 4, 0, "Interact")]
	public class PlayerInputFilterEntity : InputDispatcherEntity
	{
	}
}
