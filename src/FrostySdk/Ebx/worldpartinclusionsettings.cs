/*
 * Adds nothing to SubWorldInclusionSettings, so every field it carries is inherited from that
 * base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b9fc86d3-a77c-4d4a-6f39-320dec780247")]
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "Entity")]
	public class WorldPartInclusionSettings : SubWorldInclusionSettings
	{
	}
}
