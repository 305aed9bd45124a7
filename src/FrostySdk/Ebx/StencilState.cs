/*
 * Declares an empty type with no base class, known only by its GUID and class metadata.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("988603b9-f092-4da2-d61d-d7f221d1549a")]
	[EbxClassMetaAttribute(0x6824, 16, 0, "Render")]
	public class StencilState
	{
	}
}
