/*
 * Picks home, away or neutral side at 0 to 2, with no none or invalid member.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "TORMETROGameShared")]
	[Guid("17f28bd3-a016-6a2f-6401-e8fa63e59814")]
	[TypeInfoGuid("6a2fa016-0164-fae8-63e5-9814be6f2a84")]
	[Hash(-994635334)]
	public enum CrowdSide : Int32 {
		CrowdSide_Home = 0,
		CrowdSide_Away = 1,
		CrowdSide_Neutral = 2,
	}
}
