/*
 * None is the only real member; Count = 1 reflects that, and Invalid follows at 2.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "Swarm")]
	[Guid("6da55b42-1401-c679-ae1b-d8f6a2ca58b8")]
	[Hash(-1587161914)]
	public enum CrowdVertexAnimationType : Int32 {
		CrowdVertexAnimationType_None = 0,
		CrowdVertexAnimationType_Count = 1,
		CrowdVertexAnimationType_Invalid = 2,
	}
}
