/*
 * Empty subclass of SubWorldInclusionSetting whose only content is its GUID and metadata
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("923c5bd9-3bbe-f0fb-b8ec-50432f21d9a5")]
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "Entity")]
	public class WorldPartInclusionSetting : SubWorldInclusionSetting
	{
	}
}
