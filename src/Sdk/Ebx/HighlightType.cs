/*
 * Names twenty-nine highlight event kinds as consecutive values 0 to 28, followed by MemberCounter
 * at 29.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("b60a0707-3d52-4744-0387-f30f32520442")]
	[HashAttribute(-1331820019)]
	public enum HighlightType : int {
		HighlightType_Goal = 0,

		HighlightType_OwnGoal = 1,

		HighlightType_Save = 2,

		HighlightType_Miss = 3,

		HighlightType_Post = 4,

		HighlightType_Foul = 5,

		HighlightType_Tackle = 6,

		HighlightType_Skillmove = 7,

		HighlightType_Kickoff = 8,

		/// <summary>
		/// The intro steps take the block 9 to 14, from Intro_Start to Intro_ReadyForKickoff, right
		/// after Kickoff at 8. A range check over 9 to 14 selects exactly them.
		/// </summary>
		HighlightType_Intro_Start = 9,

		HighlightType_Intro_Shake_Hand_Start = 10,

		HighlightType_Intro_Shake_Hand_Done = 11,

		HighlightType_Intro_Tunnel = 12,

		HighlightType_Intro_Anthem = 13,

		HighlightType_Intro_ReadyForKickoff = 14,

		HighlightType_Substitution = 15,

		HighlightType_CrowdChantHome = 16,

		HighlightType_CrowdChantAway = 17,

		HighlightType_ShirtPull = 18,

		HighlightType_OffsideGoal = 19,

		HighlightType_Blocked = 20,

		HighlightType_FullTime = 21,

		HighlightType_GLTNoGoal = 22,

		HighlightType_PKWinner = 23,

		HighlightType_FouldRed = 24,

		HighlightType_FoulYellow = 25,

		HighlightType_Injury = 26,

		HighlightType_SSF_POTM_Home = 27,

		HighlightType_SSF_POTM_Away = 28,

		/// <summary>
		/// MemberCounter is 29, the number of values before it, so it can size a table indexed by
		/// this enum.
		/// </summary>
		HighlightType_MemberCounter = 29,
	}
}
