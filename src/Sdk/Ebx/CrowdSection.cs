/*
 * Assigns a crowd section, with -1 as none before home, away and neutral at 0 to 2.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "SportsCrowdShared")]
	[Guid("f54dc13d-579f-56b1-a54b-76aff9e406e5")]
	[TypeInfoGuid("56b1579f-4ba5-af76-f9e4-06e5c534b324")]
	[Hash(-696358773)]
	public enum CrowdSection : Int32 {
		CrowdSection_None = -1,
		CrowdSection_Home = 0,
		CrowdSection_Away = 1,
		CrowdSection_Neutral = 2,
	}
}
