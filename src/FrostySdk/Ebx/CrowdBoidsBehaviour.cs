/*
 * Boid behaviour kinds with fixed, non-sequential values, one of them negative. The zero default
 * names no member, and because the values are not in declared order, range checks or loops over
 * them do not work.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Swarm")]
	[Guid("34855464-9033-e560-f0c8-f9182f7d26f9")]
	[TypeInfoGuid("e5609033-c8f0-18f9-2f7d-26f9d8b26a55")]
	public enum CrowdBoidsBehaviour
	{
		CrowdBoidsBehaviour_Walkers = -484361304,
		CrowdBoidsBehaviour_Pedestrians = 1360714825,
		CrowdBoidsBehaviour_Cars = 32973662,
		CrowdBoidsBehaviour_Idle = 32751321,
		CrowdBoidsBehaviour_Naive = 1082081416,
		CrowdBoidsBehaviour_Formation = 1333498454,
	}
}
