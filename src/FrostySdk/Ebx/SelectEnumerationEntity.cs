/*
 * An Entity subtype that adds no members beyond its class attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3acbbc6d-1dda-ff60-c001-4232371a5b9a")]
	[EbxClassMeta(49, 4, 0, "Entity")]
	public class SelectEnumerationEntity : Entity
	{
	}
}
