/*
 * Declares a SpatialEntity subtype with no members of its own, so everything it has comes from its
 * base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b1e3a4e1-73c5-870b-d5e5-5ae54cbb5e90"), ArrayGuidAttribute("eba10446-400b-6862-6e5b-3571b7005e5f"), EbxClassMetaAttribute(0x32, 0x4, 0x0, "Casablanca")]
	public class UIMetadataBlueprintEntity : SpatialEntity
	{
	}
}
