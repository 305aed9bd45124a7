/*
 * Enum of match events whose Invalid sentinel is -1, so Goal starts at 0 and BlockShot ends at 14.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(2020494429)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("d2d4be49-949d-20e4-9702-329d6fe2d846")]
	public enum HeatEventType
	{
		/// <summary>
		/// A zeroed value reads as Goal, not Invalid, so Invalid must be assigned explicitly.
		/// </summary>
		HeatEventType_Invalid = -1,
		HeatEventType_Goal,
		HeatEventType_GoalPK,
		HeatEventType_GoalTechNoGoal,
		HeatEventType_LeadingGoal,
		HeatEventType_Equalizer,
		HeatEventType_SaveEvaluation,
		HeatEventType_BallHitPost,
		HeatEventType_ShotMissed,
		HeatEventType_Foul,
		HeatEventType_Dribble,
		HeatEventType_SkillMove,
		HeatEventType_Tackle,
		HeatEventType_Injury,
		HeatEventType_ShirtPull,
		HeatEventType_BlockShot
	}
}
