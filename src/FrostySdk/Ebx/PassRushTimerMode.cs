/*
 * Names five pass rush timer modes as 0 to 4, followed by a Count member equal to 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("92638c76-d95f-1027-da03-0fc006dec976")]
	public enum PassRushTimerMode
	{
		PassRushTimerMode_Lockout,
		PassRushTimerMode_Open,
		PassRushTimerMode_DefCrossLos,
		PassRushTimerMode_BallCrossLos,
		PassRushTimerMode_Expired,
		PassRushTimerMode_Count
	}
}
