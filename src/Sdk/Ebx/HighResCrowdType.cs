/*
 * Crowd groups Home at 0, Away at 1 and Principal at 2, with HighResCrowdType_Num at 3 as their
 * count.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPCommonShared")]
	[GuidAttribute("2470ed51-142a-b345-f532-cebe6cb3c2ad")]
	[HashAttribute(2144621141)]
	public enum HighResCrowdType : int {
		HighResCrowdType_Home = 0,

		HighResCrowdType_Away = 1,

		HighResCrowdType_Principal = 2,

		HighResCrowdType_Num = 3,
	}
}
