/*
 * Picks the crowd character kind, with -1 as the invalid marker below the two real kinds at 0 and
 * 1.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "SportsCrowdShared")]
	[Guid("ab363c50-8e11-d475-deaa-1da4c4c0aad2")]
	[TypeInfoGuid("d4758e11-aade-a41d-c4c0-aad22fae2691")]
	[Hash(-188729629)]
	public enum CrowdCharType : Int32 {
		CrowdCharType_Invalid = -1,
		CrowdCharType_SwarmSys = 0,
		CrowdCharType_HighResCrowd = 1,
	}
}
