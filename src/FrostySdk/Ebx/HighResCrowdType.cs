/*
 * Enum of three crowd types, Home 0, Away 1 and Principal 2, with Num at 3 counting them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(2144621141)]
	[EbxClassMeta(24709, 1, 4, "TormetroGPCommonShared")]
	[GuidAttribute("2470ed51-142a-b345-f532-cebe6cb3c2ad")]
	public enum HighResCrowdType
	{
		HighResCrowdType_Home,
		HighResCrowdType_Away,
		HighResCrowdType_Principal,
		HighResCrowdType_Num
	}
}
