/*
 * Numbers Neutral 0, Home 1 and Away 2, unlike CrowdSide, so casting between them swaps sides.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
	[Guid("c212462c-747c-46e0-7e64-14b2ba6f518f")]
	[Hash(-636725859)]
	public enum CrowdTypes : Int32 {
		CrowdTypes_Neutral = 0,
		CrowdTypes_Home = 1,
		CrowdTypes_Away = 2,
	}
}
