/*
 * Subclass of SubWorldInclusion with no members of its own, marked by attributes only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("77e8d4c2-d282-36a7-22dd-6f2795a8fa46")]
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "Entity")]
	public class WorldPartInclusion : SubWorldInclusion
	{
	}
}
