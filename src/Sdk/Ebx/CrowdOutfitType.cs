/*
 * Filters crowd outfits by team kit, with NoFilter at 0 as the default and Num = 3 as the count.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "TormetroGPCommonShared")]
	[Guid("5afb8308-ccdd-cfca-a794-0692cf99c953")]
	[TypeInfoGuid("cfcaccdd-94a7-9206-cf99-c9538fd7dbf0")]
	[Hash(228973502)]
	public enum CrowdOutfitType : Int32 {
		CrowdOutfitType_NoFilter = 0,
		CrowdOutfitType_TeamKit = 1,
		CrowdOutfitType_NoTeamKit = 2,
		CrowdOutfitType_Num = 3,
	}
}
