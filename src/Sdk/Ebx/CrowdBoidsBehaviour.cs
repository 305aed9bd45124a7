/*
 * Lists the crowd boid behaviours with sparse, non-sequential 32-bit values in ascending order;
 * match them by exact value, never by position or range.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "Swarm")]
	[Guid("34855464-9033-e560-f0c8-f9182f7d26f9")]
	[TypeInfoGuid("e5609033-c8f0-18f9-2f7d-26f96739f528")]
	[Hash(1730808269)]
	public enum CrowdBoidsBehaviour : Int32 {
		/// <summary>
		/// The only negative member; no member is 0, so default(CrowdBoidsBehaviour) is an unnamed
		/// value.
		/// </summary>
		CrowdBoidsBehaviour_Walkers = -484361304,
		CrowdBoidsBehaviour_Idle = 32751321,
		CrowdBoidsBehaviour_Cars = 32973662,
		CrowdBoidsBehaviour_WalkersActivity = 987183909,
		CrowdBoidsBehaviour_Naive = 1082081416,
		CrowdBoidsBehaviour_Walkers2 = 1195946138,
		CrowdBoidsBehaviour_Formation = 1333498454,
		CrowdBoidsBehaviour_Pedestrians = 1360714825,
	}
}
