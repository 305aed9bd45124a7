/*
 * An Entity subtype that adds no members beyond its class attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[GuidAttribute("9a394290-f127-ddc0-94a4-3231567e9e6c")]
	public class SelectBoolEntity : Entity
	{
	}
}
