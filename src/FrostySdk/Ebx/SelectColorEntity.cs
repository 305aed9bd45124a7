/*
 * An Entity subtype that adds no members beyond its class attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("dc16daf1-7bc2-c819-4c6a-3ef608f4db37")]
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	public class SelectColorEntity : Entity
	{
	}
}
