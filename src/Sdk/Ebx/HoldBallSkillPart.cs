/*
 * Body parts that hold the ball, numbered 0 to 5. Leg and foot stalls come first, each pair left
 * then right, then neck and head. NumSkillHoldParts at 6 counts them.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(24704, 8, 4, "AnimationTORMETRO")]
	[GuidAttribute("e9f1ad18-33d9-b3a1-e75d-b2d3dbc17289")]
	[TypeInfoGuidAttribute("b3a133d9-5de7-d3b2-dbc1-7289281041b7")]
	[HashAttribute(852364851)]
	public enum HoldBallSkillPart : int {
		HoldBallSkillPart_LeftLegStall = 0,

		HoldBallSkillPart_RightLegStall = 1,

		HoldBallSkillPart_LeftFootStall = 2,

		HoldBallSkillPart_RightFootStall = 3,

		HoldBallSkillPart_NeckStall = 4,

		HoldBallSkillPart_HeadStall = 5,

		HoldBallSkillPart_NumSkillHoldParts = 6,
	}
}
