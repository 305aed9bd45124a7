/*
 * Kinds of match events numbered 0 to 14, covering goals, saves, fouls and other plays.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("d2d4be49-949d-20e4-9702-329d6fe2d846")]
	[HashAttribute(2020494429)]
	public enum HeatEventType : int {
		/// <summary>
		/// Invalid is -1 and Goal is 0, so a default or zeroed value reads as Goal, not Invalid. A
		/// field meant to hold no event must be assigned Invalid explicitly.
		/// </summary>
		HeatEventType_Invalid = -1,

		HeatEventType_Goal = 0,

		HeatEventType_GoalPK = 1,

		HeatEventType_GoalTechNoGoal = 2,

		HeatEventType_LeadingGoal = 3,

		HeatEventType_Equalizer = 4,

		HeatEventType_SaveEvaluation = 5,

		HeatEventType_BallHitPost = 6,

		HeatEventType_ShotMissed = 7,

		HeatEventType_Foul = 8,

		HeatEventType_Dribble = 9,

		HeatEventType_SkillMove = 10,

		HeatEventType_Tackle = 11,

		HeatEventType_Injury = 12,

		HeatEventType_ShirtPull = 13,

		HeatEventType_BlockShot = 14,
	}
}
