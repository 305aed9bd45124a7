/*
 * Numbers nineteen story sub-types from None at 0 to Corner at 0x12, followed by a count member.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatchEventStorySubTypes;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TormetroBroadcastingShared")]
	[Guid("0c738c0c-37f6-03ca-a7c2-ed799ede9533")]
	[Hash(-2146681286)]
	public enum MatchEventStorySubTypes: int {
		MatchEventStorySubTypes_None = 0x0,
		MatchEventStorySubTypes_Goal = 0x1,
		MatchEventStorySubTypes_Pass = 0x2,
		MatchEventStorySubTypes_BallTouch = 0x3,
		MatchEventStorySubTypes_EndPlay = 0x4,
		MatchEventStorySubTypes_StartPlay = 0x5,
		MatchEventStorySubTypes_Shot = 0x6,
		MatchEventStorySubTypes_Tackle = 0x7,
		MatchEventStorySubTypes_Foul = 0x8,
		MatchEventStorySubTypes_SkillMove = 0x9,
		/// <summary>
		/// ShotMissed at 0xA and Miss at 0xF are separate values, so code that matches one does not
		/// match the other.
		/// </summary>
		MatchEventStorySubTypes_ShotMissed = 0xA,
		MatchEventStorySubTypes_Substitution = 0xB,
		MatchEventStorySubTypes_SubstitutionComplete = 0xC,
		MatchEventStorySubTypes_GoalPartner = 0xD,
		MatchEventStorySubTypes_GoalUCC = 0xE,
		MatchEventStorySubTypes_Miss = 0xF,
		MatchEventStorySubTypes_ShootoutShot = 0x10,
		MatchEventStorySubTypes_GoalCrowd = 0x11,
		MatchEventStorySubTypes_Corner = 0x12,
		/// <summary>
		/// NumSubTypes is 0x13, or 19, the count of values 0 to 18 with None included. An array
		/// sized by it therefore has one slot that None occupies.
		/// </summary>
		MatchEventStorySubTypes_NumSubTypes = 0x13,
	}
}
