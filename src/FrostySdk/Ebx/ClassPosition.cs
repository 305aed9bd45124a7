/*
 * Enum of five class positions, valued 0 for QB through 4 for LB.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("83b01db5-dfe5-cd9d-a613-e9525068b74d")]
	public enum ClassPosition
	{
		ClassPosition_QB,
		ClassPosition_RB,
		ClassPosition_WR,
		ClassPosition_CB,
		ClassPosition_LB
	}
}
