/*
 * Indexes the run-tuning curves by number from 0 to 38 without gaps, so each value selects one
 * slot in a curve table sized by NUM_RUN_CURVES.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "AnimationLocomotion")]
	[Guid("2946356e-e267-f903-c541-4a677045a3b8")]
	[Hash(626979394)]
	public enum CurveIdx : Int32 {
		CurveIdx_MAX_FORWARD_SPEED = 0,
		CurveIdx_MIN_FORWARD_SPEED = 1,
		CurveIdx_MAX_SIDEWAYS_SPEED = 2,
		CurveIdx_MIN_SIDEWAYS_SPEED = 3,
		CurveIdx_MAX_BACK_SPEED = 4,
		CurveIdx_MIN_BACK_SPEED = 5,
		/// <summary>
		/// Forward-speed curves come first at 0 to 8; deceleration and turning curves follow, then
		/// sideways and back deceleration curves.
		/// </summary>
		CurveIdx_LOW_URG_SPEED = 6,
		CurveIdx_LOW_URGENCY_BUCKET_SPEED = 7,
		CurveIdx_MEDIUM_URGENCY_BUCKET_SPEED = 8,
		CurveIdx_MAX_DECEL_SPEED = 9,
		CurveIdx_MIN_DECEL_SPEED = 10,
		CurveIdx_LOW_URG_DECEL_SPEED = 11,
		CurveIdx_ACCEL_MODIFIER_VS_ANGULAR_VELOCITY = 12,
		CurveIdx_ANGULAR_VELOCITY_VS_SPEED = 13,
		CurveIdx_SHOULDER_VELOCITY_VS_SPEED = 14,
		CurveIdx_SHOULDER_VELOCITY_VS_SPEED_AT_STRAIGHT = 15,
		CurveIdx_SLOW_MAX_SPEED_VS_REL_MOVE_ANGLE = 16,
		CurveIdx_SPRINT_MAX_SPEED_VS_REL_MOVE_ANGLE = 17,
		CurveIdx_ACCEL_MODIFIER_VS_SPEED_WHILE_TURNING = 18,
		CurveIdx_MODIFIER_BY_ANGULAR_DELTA_WHILE_UNBALANCED = 19,
		CurveIdx_BALANCE_RECOVERY_VS_TIME = 20,
		CurveIdx_UNBALANCE_ANGULAR_VELOCITY_VS_SPEED = 21,
		CurveIdx_UNBALANCE_DECEL_SPEED = 22,
		CurveIdx_BALANCE_RECOVERY_VS_TIME_MIN_ATTRIB = 23,
		CurveIdx_MAX_SIDEWAYS_DECEL_SPEED = 24,
		CurveIdx_MIN_SIDEWAYS_DECEL_SPEED = 25,
		CurveIdx_MAX_BACK_DECEL_SPEED = 26,
		CurveIdx_MIN_BACK_DECEL_SPEED = 27,
		CurveIdx_LOW_URGENCY_BUCKET_DECEL_SPEED = 28,
		CurveIdx_MEDIUM_URGENCY_BUCKET_DECEL_SPEED = 29,
		CurveIdx_GRADUAL_DECEL_SPEED = 30,
		/// <summary>
		/// Values 31 to 38 add max and min forward and deceleration curves for two extra styles,
		/// paired in that order.
		/// </summary>
		CurveIdx_MAX_STYLE2_FORWARD_SPEED = 31,
		CurveIdx_MIN_STYLE2_FORWARD_SPEED = 32,
		CurveIdx_MAX_STYLE3_FORWARD_SPEED = 33,
		CurveIdx_MIN_STYLE3_FORWARD_SPEED = 34,
		CurveIdx_MAX_STYLE2_DECEL_SPEED = 35,
		CurveIdx_MIN_STYLE2_DECEL_SPEED = 36,
		CurveIdx_MAX_STYLE3_DECEL_SPEED = 37,
		CurveIdx_MIN_STYLE3_DECEL_SPEED = 38,
		/// <summary>
		/// Count of the 39 curves above and not a curve itself; a table indexed by CurveIdx needs
		/// exactly this many entries, so a new curve goes before it and this value grows by one.
		/// </summary>
		CurveIdx_NUM_RUN_CURVES = 39,
	}
}
