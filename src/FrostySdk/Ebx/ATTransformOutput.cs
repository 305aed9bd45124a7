/*
 * Declares an ATOutputProperty subtype for transforms that adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "ActionTreeShared")]
	[HashAttribute(2123288187)]
	[GuidAttribute("d81873c5-816c-eac2-df75-8632cbaf7789")]
	public class ATTransformOutput : ATOutputProperty
	{
	}
}
