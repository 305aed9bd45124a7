/*
 * Picks the crowd vertex layout from four formats at 0 to 3, with Count = 4 and Invalid one past
 * it.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "Swarm")]
	[Guid("34d30dc0-cc3b-f20c-8227-8ba150838fd0")]
	[Hash(-1131954207)]
	public enum CrowdVertexFormat : Int32 {
		CrowdVertexFormat_Pos = 0,
		CrowdVertexFormat_PosNormal = 1,
		CrowdVertexFormat_PosTangentSpace = 2,
		CrowdVertexFormat_PosTangentSpaceCompressed = 3,
		CrowdVertexFormat_Count = 4,
		CrowdVertexFormat_Invalid = 5,
	}
}
