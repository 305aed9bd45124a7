/*
 * Declares an Ebx element class over RimeElement that adds no members.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("11873365-245a-ebc7-c9a7-3afb5bebd806")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	public class RimeFillElement : FrostySdk.Ebx.RimeElement
	{
	}
}
