/*
 * Declares an Ebx class over RimeElement that RimeContainerElement builds on; it adds no members.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("1aa1e39c-e407-c9be-e854-2d22101cb9c8")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Rime")]
	public class RimeContainerBase : FrostySdk.Ebx.RimeElement
	{
	}
}
