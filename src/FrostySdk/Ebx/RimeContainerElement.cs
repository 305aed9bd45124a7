/*
 * Declares an Ebx element class over RimeContainerBase with no members of its own.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("bab2a6c1-3e46-abb4-c32e-43875355eb3c")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	public class RimeContainerElement : FrostySdk.Ebx.RimeContainerBase
	{
	}
}
