/*
 * Empty Ebx type tagged "WS" that adds no members to WSUIElementEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3a7f50ce-28b7-c0b3-cbfa-69719966bbe6")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ScrollbarElement : WSUIElementEntity
	{
	}
}
