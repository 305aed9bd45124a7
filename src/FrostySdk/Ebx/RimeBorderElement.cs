/*
 * Declares an Ebx element class over RimeElement with no members of its own.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("f3fa9827-5967-80d2-371d-524db52199a5")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	public class RimeBorderElement : FrostySdk.Ebx.RimeElement
	{
	}
}
