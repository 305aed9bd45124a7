/*
 * Declares an Ebx element class over RimeElement that adds no members.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("c961f3a3-0920-93d0-f908-b22b6e149639")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	public class RimeDataListElementBase : FrostySdk.Ebx.RimeElement
	{
	}
}
