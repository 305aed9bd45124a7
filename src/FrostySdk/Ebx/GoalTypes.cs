/*
 * Enum of six goal kinds valued 0 to 5, with MemberCounter at 6 counting them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1524410033)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("47c268b3-cbc6-69b2-1367-93f88a189271")]
	public enum GoalTypes
	{
		GoalTypes_Normal,
		GoalTypes_OwnGoal,
		GoalTypes_Shootout,
		GoalTypes_Penalty,
		GoalTypes_Cheat,
		GoalTypes_Unknown,
		GoalTypes_MemberCounter
	}
}
