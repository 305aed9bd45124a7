/*
 * Declares an Ebx element class over RimeElement that adds no members of its own.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("4c1f2200-bf5f-fcf9-e2bc-9730bbeb6b3a")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	public class RimeBlurElement : FrostySdk.Ebx.RimeElement
	{
	}
}
