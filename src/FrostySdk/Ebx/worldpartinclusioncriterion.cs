/*
 * Declares no members, so its whole shape comes from SubWorldInclusionCriterion plus these two
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8f03db9f-20d0-14ba-7deb-85d68e444798")]
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "Entity")]
	public class WorldPartInclusionCriterion : SubWorldInclusionCriterion
	{
	}
}
