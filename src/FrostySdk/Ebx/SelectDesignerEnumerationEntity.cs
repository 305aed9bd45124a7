/*
 * An Entity subtype that adds no members beyond its class attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f314f335-edc1-ee65-f95f-9dd9490442aa")]
	[EbxClassMeta(49, 4, 0, "Entity")]
	public class SelectDesignerEnumerationEntity : Entity
	{
	}
}
