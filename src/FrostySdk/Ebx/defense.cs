/*
 * Holds one asset's tuning values as plain data: 171 protected backing fields, each exposed by a
 * public property whose getter returns the field and whose setter overwrites it, with no
 * validation, clamping or side effect. Values enter only through the setters or through subclasses
 * writing the protected fields, so members can be read and written in any order and none depends
 * on another. The attributes on the class and on each property attach fixed identifiers and layout
 * numbers, and nothing in the class reads them. The three lists and five Vec2 members start as new
 * objects, and every other member starts at its type's default.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level identifiers are compile-time literals. Editing any of them changes the
	/// metadata reported for every instance of this type, not the data held by one asset. The
	/// string argument of EbxClassMeta and the base class AttribsysDataAsset are likewise fixed
	/// here rather than set per instance.
	/// </summary>
	[TypeInfoGuid("b139ad8d-96a9-3de5-7848-5d6a7c1ac986"), EbxClassMeta(49, 8, 720, "FootballAttribsysShared")]
	[Guid("a7c3806e-ad8d-b139-a996-e53d78485d6a")]
	public class defense : AttribsysDataAsset
	{
		/// <summary>
		/// Declaration order groups members by width: first the 27 PointerRef and 3 List members,
		/// then 5 Vec2, then 134 four-byte uint, int and float members, then 2 bools. The second
		/// EbxFieldMeta argument on the properties rises in that same order. Through this first
		/// group it steps by 8: 32, 40, 48, up to 264 for the thirtieth member (32 + 29 × 8).
		/// </summary>
		protected PointerRef _PlayBall_BreakBeforeRelease_Pro_Time;
		protected PointerRef _ChaseBallCarrierChangeReactionTime;
		protected PointerRef _Cpu_Lunge_To_Tackle_Dist_vs_Rel_Angle_Graph;
		protected PointerRef _PlayBall_BreakAfterRelease_AllCalririo_Time;
		protected PointerRef _RunFits_Cutback_BC_YDistFromLOS_GoToChaseBall;
		protected PointerRef _READ_OPTION_QB_BITE_TIME;
		protected PointerRef _OneReadRPOBreakReaction;
		protected PointerRef _Cpu_Lunge_Dist_vs_Rel_Angle_Graph;
		/// <summary>
		/// Starts as an empty list rather than null, so a fresh instance's getter hands back a
		/// usable list. Nothing here fixes how many entries it holds or ties its length to any
		/// other member.
		/// </summary>
		protected List<bool> _only_joy_abort_coverage_defenders_outside_level_one = new List<bool>();
		protected PointerRef _Option_PlayRecog_Time;
		protected PointerRef _READ_KEY_BITE_ON_QB_CHANCE;
		protected PointerRef _READ_OPTION_BACK_BITE_TIME;
		protected PointerRef _OptionBreakReaction;
		protected PointerRef _PlayBall_BreakAfterRelease_Pro_Time;
		protected PointerRef _RunFits_ReadAndReact_BreakOutScale_BCShoulderAngleMod;
		protected PointerRef _READ_OPTION_OVERRIDE_BREAK_DIST;
		protected PointerRef _PlayBall_BreakAfterRelease_Rookie_Time;
		/// <summary>
		/// This is a separate list object from the one above, so adding to one never changes the
		/// other. That holds unless a caller assigns the same list through both setters.
		/// </summary>
		protected List<bool> _should_joy_abort_coverage_defenders_at_start = new List<bool>();
		protected PointerRef _RunFits_ReadAndReact_FastestBreakOutTime;
		protected PointerRef _PlayBall_BreakBeforeRelease_AllCalririo_Time;
		protected PointerRef _Cpu_Lunge_Def_Hit_Power_To_Base_Dive_Chance_Graph;
		protected PointerRef _PlayBall_BreakBeforeRelease_AllPro_Time;
		protected PointerRef _PlayBall_BreakOnBall_DefaultChance;
		protected PointerRef _RunFits_ReadAndReact_SlowestBreakOutTime;
		protected PointerRef _PURSUIT_SKILL_DAMPEN_CONTRIB;
		/// <summary>
		/// The only List of float in the class. It starts empty, and nothing here bounds its
		/// entries, so any float, including a negative value or NaN, is stored as given.
		/// </summary>
		protected List<float> _EdgeContain_ChanceToPlayInitialMove = new List<float>();
		protected PointerRef _RunFits_Delay_ExtendedDelay;
		protected PointerRef _LBTI_winChanceCurve;
		protected PointerRef _PlayBall_BreakAfterRelease_AllPro_Time;
		protected PointerRef _PlayBall_BreakBeforeRelease_Rookie_Time;
		/// <summary>
		/// The five Vec2 members are constructed here, so their getters return an object before any
		/// setter runs. Their starting components come from Vec2's own constructor, not from this
		/// class.
		/// </summary>
		protected Vec2 _Contain_Position_Center = new Vec2();
		protected Vec2 _QBContain_DropTargetDistance = new Vec2();
		protected Vec2 _Contain_Position_Inside = new Vec2();
		protected Vec2 _Contain_Position_Outside_Most = new Vec2();
		protected Vec2 _Contain_Position_Secondary = new Vec2();
		/// <summary>
		/// Unsigned, so it cannot hold a negative number. The four int members, such as
		/// _Cpu_Lunge_Negative_Closure_Rate_Dive_Chance, can hold one.
		/// </summary>
		protected uint _BCTACKLED_DIVE_CHANCE;
		protected float _PlayBall_BreakOnBall_DeepZone_OutsideThird_Mod;
		protected float _Field_Relative_Angle_Threshold;
		protected float _ReadAndReact_Break_Time_EndAround_Mod;
		protected float _Option_PlayRecog_Max;
		protected float _DefensiveTechnique_3;
		protected float _PlayBall_BreakOnBall_Hook_3Rec_Mod;
		protected float _Touchback_GearDown_Yards_From_Goalline;
		protected float _PlayBall_BreakOnBall_Priority_Flat_Mod;
		protected float _ReadAndReact_Global_Base_Break_Time;
		/// <summary>
		/// Signed and never clamped in this class, so any int value, including a negative one, is
		/// kept exactly as assigned.
		/// </summary>
		protected int _Cpu_Lunge_Maximum_Dive_Chance_Clamp_Override;
		protected float _AUTOSTRAFE_BCFACING_DIFF;
		protected float _PURSUIT_SEVERE_UNDER_CHANCE;
		protected float _RunFits_ReadAndReact_ReactionScale_AllPro;
		protected float _giveup_override_distance;
		protected float _hit_stick_distance_ball_to_catch_pos_for_whiff;
		protected float _BluffBlitz_BluffDistanceLong;
		protected float _PlayBall_BreakOnBall_Hook_Vertical_Mod;
		protected float _SwitchAssist_DelayPassPlay;
		protected float _StopQBSpyOnLOSTime;
		protected float _RunFits_Force_XOffsetQbBreakout;
		protected float _Breakdown_BallCarrier_SpeedPct;
		protected float _Cpu_Lunge_Time_To_Pursue_Before_Dive;
		protected float _RunFits_Force_XOffsetFromBlocker;
		protected float _Outer_Breakdown_Dist_Threshold;
		protected float _DefensiveTechnique_6;
		protected float _RunFits_Force_MaxXExtra;
		protected float _AUTOSTRAFE_MAX_DIST;
		protected float _Cpu_Lunge_Max_Speed_Difference;
		protected float _RunFits_ReadAndReact_BreakOutScale_Force;
		protected float _RunFits_ReadAndReact_ReactionScale_AllCalririo;
		protected float _RunFits_Force_YOffsetQbBreakout;
		protected float _PlayBall_HitReceiver_CloseToReceiverDist;
		/// <summary>
		/// Whole yards held as uint. A negative int reaches it only through an explicit cast, which
		/// wraps in an unchecked context: (uint)(-1) becomes 4294967295.
		/// </summary>
		protected uint _YardsForLongGain;
		protected float _PlayBall_HitReceiverOffsetDist;
		protected float _Touchback_GearDown_SpeedPercent;
		protected float _PlayBall_BreakOnBall_Hard_Flat_Mod;
		protected float _Inner_Breakdown_Dist_Threshold;
		protected float _PlayBall_BreakOnBall_Cloud_Flat_Mod;
		protected float _PlayBall_BreakOnBall_DeepZone_Half_Mod;
		protected float _PlayBall_BreakOnBall_CannotSeeBall_Penalty_Mod;
		protected float _PURSUIT_ERROR_MIN_DIST;
		protected float _RunFits_PlayactionRecognitionBaseTime;
		protected float _PURSUIT_SEVERE_UNDER_COEFF;
		protected float _BluffBlitz_BoxHalfWidth;
		protected int _Cpu_Lunge_Negative_Closure_Rate_Dive_Chance;
		protected float _ReadAndBlitz_MoveToPosition_Time;
		protected float _DefensiveTechnique_0;
		protected float _hit_stick_distance_to_catch_pos_for_whiff;
		protected float _DefensiveTechnique_5;
		protected float _RunFits_ReadAndReact_ReactionScale_Pro;
		/// <summary>
		/// A count held as uint, so 0 is both its starting value and the smallest value it can
		/// hold.
		/// </summary>
		protected uint _MinBlitersForPassRushTrait;
		protected float _Min_Dist_Of_Impact_Pt_To_BC_For_Lunge_At_BC;
		protected float _CpuControlForBlockingExploit_MaxYDistanceFromLos_Yards;
		protected float _EdgeContain_Outside_Move_Min_X_Distance;
		protected float _EdgeContain_Inside_Move_Min_X_Distance;
		protected float _PURSUIT_USE_CURRENT_MOVE_DIR_DIST;
		protected float _PlayBall_LookAndLean_XOffset;
		protected float _RunFits_CrackReplace_MinTimeToActivate;
		protected float _StopQBSpyOnLOSDistance;
		protected float _SwitchAssist_Between_Points_Angle;
		protected float _Max_Distance_For_Zone_Defender_To_Jump_Swat;
		protected float _Cpu_Lunge_Def_Run_Towards_BallCarrier_Cull_Angle;
		protected float _Touchback_Playover_Yards_From_Goalline;
		protected float _AUTOSTRAFE_MIN_DIST;
		protected float _PlayBall_BreakOnBall_DeepZone_OutsideQuarter_Mod;
		protected float _DefensiveTechnique_4;
		protected float _RunFits_ReadAndReact_BreakOutScale_RunFitDefender;
		protected float _PlayBall_BreakOnBall_Hook_Curl_Mod;
		protected float _PURSUIT_MILD_UNDER_CHANCE;
		protected float _Deflect_MaxDist;
		protected float _PlayBall_BreakOnBall_Curl_Flat_Mod;
		protected float _PlayBall_BreakOnBall_Priority_CurlToFlat_Mod;
		protected float _Min_BC_Speed_Per_For_Breakdown;
		protected float _BluffBlitz_LongBluffMinDistanceFromBall;
		protected float _ReadAndReact_Break_Time_Counter_Mod;
		protected float _BluffBlitz_AboutToEngageDistance;
		protected float _PlayBall_BreakOnBall_Repeat_Bonus;
		protected float _PlayBall_BreakOnBall_DeepZone_InsideThird_Mod;
		protected float _PURSUIT_MILD_UNDER_COEFF;
		protected float _ReadAndBlitz_Blitz_YOffset;
		protected int _giveup_max_defenders_allowed_near_pile;
		protected float _AUTOSTRAFE_MOVEDIR_DIFF;
		protected float _TimeBoostForPassRushDownTrait;
		protected float _Touchback_RunTo_Position_Yards_Behind_Endline;
		protected float _DefensiveTechnique_2;
		protected float _hit_stick_distance_ball_to_land_pos_for_whiff;
		protected float _PlayBall_BreakOnBall_MovingDownfield_Penalty_Mod;
		protected float _MinOverPursuitAngleDiff;
		protected float _PlayBall_BreakOnBall_Hook_MiddleRead_Mod;
		protected float _LBTI_ratingDifference;
		protected float _PlayBall_LookAndLean_InsideBuffer;
		protected float _CpuControlForBlockingExploit_MaxTimeSinceSnap_Seconds;
		protected float _RunFits_Force_MaxXExtraDistance;
		protected float _Deflect_MaxDist_Engaged;
		protected float _PlayBall_BreakOnBall_Soft_Squat_Mod;
		protected float _Option_PlayRecog_Min;
		protected float _TimeToUseFakeTarget;
		protected float _hit_stick_distance_to_ball_carrier_for_whiff;
		protected float _PlayBall_LookAndLean_ShadowDistance;
		protected float _HeatSeekTime_HitStick;
		protected float _Deflect_DefenderFaceAngleDiff_Engaged;
		protected float _PURSUIT_DAMPEN_DESIRED_MOVE_ANGLE_EFFECT;
		protected float _PlayBall_BreakOnBall_Quarters_Flat_Mod;
		protected float _SwitchAssist_Aggressive_Catch_Point_Height;
		protected float _PlayBall_BreakOnBall_Seam_Flat_Mod;
		protected float _BluffBlitz_BluffDistanceShort;
		protected float _PassDownRusherBoost;
		protected float _HeatSeekTime_WrapTackle;
		protected float _DefensiveTechnique_1;
		protected float _PURSUIT_SEVERE_OVER_CHANCE;
		protected float _RunFits_ReadAndReact_ReactionScale_Rookie;
		protected int _Cpu_Lunge_Time_To_Pursue_Before_Dive_Dive_Chance;
		protected float _RunFits_Force_YOffsetBehindLOS;
		protected float _RunFits_ZoneCoverage_MinTimeBeforeBreak;
		protected float _SwitchAssist_Minimum_Ignore_Angle;
		protected float _Deflect_DefenderFaceAngleDiff;
		protected float _PlayBall_HitReceiver_FaceReceiverTime;
		protected float _RunFits_PlayactionRecognitionPlayerAttributeScale;
		protected float _Cpu_Lunge_Rating_Vs_Speed_Cull_Angle;
		protected float _MinDistForCatch;
		protected float _PURSUIT_MILD_OVER_COEFF;
		protected float _SwitchAssist_Minimum_Stick_Input;
		protected float _PlayBall_BreakOnBall_PlayTrack_Bonus;
		protected float _BluffBlitz_BoxHeight;
		protected float _PlayBall_LookAndLean_YOffset;
		protected float _PlayBall_LookAndLean_CollapseDistance;
		protected float _PlayBall_BreakOnBall_DeepZone_InsideQuarter_Mod;
		protected float _RunFits_RPORecognitionBaseTime;
		protected float _PURSUIT_SEVERE_OVER_COEFF;
		protected float _giveup_bc_close_to_ground_hips_height;
		protected float _SwitchAssist_Angle_Buffer;
		protected float _FakeKick_DefenderFakedTime;
		protected float _PURSUIT_MILD_OVER_CHANCE;
		/// <summary>
		/// The two bools are declared last and start false. On their properties the layout number
		/// steps by 1, from 848 to 849, which is the only one-unit step in the class.
		/// </summary>
		protected bool _CpuControlForBlockingExploit_IsEnabled;
		protected bool _AllowMoveAssist;

		/// <summary>
		/// Each property carries FieldIndex, EbxFieldMeta and Hash. FieldIndex does not follow
		/// declaration order: the 171 properties use every value from 1 through 171 exactly once,
		/// and this first-declared property has 65. Reusing an index would break that one-to-one
		/// mapping.
		/// </summary>
		[FieldIndex(65), EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		[Hash(-730752031)]
		public PointerRef PlayBall_BreakBeforeRelease_Pro_Time
		{
			// Returns the stored PointerRef unchanged. Nothing here resolves or loads the
			// FloatCurve named in the attribute above.
			get { return _PlayBall_BreakBeforeRelease_Pro_Time; }
			// Overwrites the stored reference with whatever value is given, without any check.
			// Every other setter in the class behaves the same way for its own member.
			set { _PlayBall_BreakBeforeRelease_Pro_Time = value; }
		}

		/// <summary>
		/// Declared second yet given FieldIndex 171, the highest in the class. Its layout number 40
		/// is 32 + 8, one 8-unit step after the property above.
		/// </summary>
		[FieldIndex(171), EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[Hash(-1499784564)]
		public PointerRef ChaseBallCarrierChangeReactionTime
		{
			get { return _ChaseBallCarrierChangeReactionTime; }
			set { _ChaseBallCarrierChangeReactionTime = value; }
		}

		/// <summary>
		/// The Cpu_Lunge_ members are spread across the declarations but take the contiguous
		/// FieldIndex range 17 to 26. This graph has 25, and the Dist_vs_Rel_Angle graph below has
		/// 19.
		/// </summary>
		[FieldIndex(25), EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[Hash(445249050)]
		public PointerRef Cpu_Lunge_To_Tackle_Dist_vs_Rel_Angle_Graph
		{
			get { return _Cpu_Lunge_To_Tackle_Dist_vs_Rel_Angle_Graph; }
			set { _Cpu_Lunge_To_Tackle_Dist_vs_Rel_Angle_Graph = value; }
		}

		/// <summary>
		/// Every PointerRef property passes 49 first, typeof(FloatCurve) third, then false and 0.
		/// Scalar and Vec2 properties pass null in the third place instead.
		/// </summary>
		[FieldIndex(71), EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[Hash(986356604)]
		public PointerRef PlayBall_BreakAfterRelease_AllCalririo_Time
		{
			get { return _PlayBall_BreakAfterRelease_AllCalririo_Time; }
			set { _PlayBall_BreakAfterRelease_AllCalririo_Time = value; }
		}

		/// <summary>
		/// The RunFits_ members, whatever their type, take FieldIndex 123 to 144. This one has 124,
		/// and RunFits_CrackReplace_MinTimeToActivate has 123.
		/// </summary>
		[FieldIndex(124), EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[Hash(629599636)]
		public PointerRef RunFits_Cutback_BC_YDistFromLOS_GoToChaseBall
		{
			get { return _RunFits_Cutback_BC_YDistFromLOS_GoToChaseBall; }
			set { _RunFits_Cutback_BC_YDistFromLOS_GoToChaseBall = value; }
		}

		/// <summary>
		/// The four READ_ members take FieldIndex 114 to 117. All four are FloatCurve references,
		/// so each stores a reference, not a number.
		/// </summary>
		[FieldIndex(117), EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[Hash(1450491818)]
		public PointerRef READ_OPTION_QB_BITE_TIME
		{
			get { return _READ_OPTION_QB_BITE_TIME; }
			set { _READ_OPTION_QB_BITE_TIME = value; }
		}

		/// <summary>
		/// Option_PlayRecog_Max, _Min and _Time take 57, 58 and 59, followed by OptionBreakReaction
		/// at 60 and this member at 61.
		/// </summary>
		[FieldIndex(61), EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[Hash(-1992788236)]
		public PointerRef OneReadRPOBreakReaction
		{
			get { return _OneReadRPOBreakReaction; }
			set { _OneReadRPOBreakReaction = value; }
		}

		[FieldIndex(19), EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[Hash(1145350854)]
		public PointerRef Cpu_Lunge_Dist_vs_Rel_Angle_Graph
		{
			get { return _Cpu_Lunge_Dist_vs_Rel_Angle_Graph; }
			set { _Cpu_Lunge_Dist_vs_Rel_Angle_Graph = value; }
		}

		/// <summary>
		/// List properties pass 68 first and true fourth. The trailing 24739 equals the first
		/// argument used on the bool properties at the end, so it matches this list's element type.
		/// The float list passes 24883, the value the float properties use.
		/// </summary>
		[FieldIndex(159), EbxFieldMeta(68, 96, null, true, 24739)]
		[Hash(-491341443)]
		public List<bool> only_joy_abort_coverage_defenders_outside_level_one
		{
			// Returns the live list, not a copy. Callers that Add or Remove through it change this
			// object's data directly.
			get { return _only_joy_abort_coverage_defenders_outside_level_one; }
			// Stores the caller's list reference itself, so later changes the caller makes to that
			// list show up here. Assigning null makes the getter return null.
			set { _only_joy_abort_coverage_defenders_outside_level_one = value; }
		}

		[FieldIndex(59), EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
		[Hash(-1459183267)]
		public PointerRef Option_PlayRecog_Time
		{
			get { return _Option_PlayRecog_Time; }
			set { _Option_PlayRecog_Time = value; }
		}

		[FieldIndex(114), EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
		[Hash(622928459)]
		public PointerRef READ_KEY_BITE_ON_QB_CHANCE
		{
			get { return _READ_KEY_BITE_ON_QB_CHANCE; }
			set { _READ_KEY_BITE_ON_QB_CHANCE = value; }
		}

		[FieldIndex(116), EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
		[Hash(-395415810)]
		public PointerRef READ_OPTION_BACK_BITE_TIME
		{
			get { return _READ_OPTION_BACK_BITE_TIME; }
			set { _READ_OPTION_BACK_BITE_TIME = value; }
		}

		[FieldIndex(60), EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
		[Hash(-1178445416)]
		public PointerRef OptionBreakReaction
		{
			get { return _OptionBreakReaction; }
			set { _OptionBreakReaction = value; }
		}

		[FieldIndex(69), EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0)]
		[Hash(1428047654)]
		public PointerRef PlayBall_BreakAfterRelease_Pro_Time
		{
			get { return _PlayBall_BreakAfterRelease_Pro_Time; }
			set { _PlayBall_BreakAfterRelease_Pro_Time = value; }
		}

		[FieldIndex(135), EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
		[Hash(-527501380)]
		public PointerRef RunFits_ReadAndReact_BreakOutScale_BCShoulderAngleMod
		{
			get { return _RunFits_ReadAndReact_BreakOutScale_BCShoulderAngleMod; }
			set { _RunFits_ReadAndReact_BreakOutScale_BCShoulderAngleMod = value; }
		}

		[FieldIndex(115), EbxFieldMeta(49, 152, typeof(FloatCurve), false, 0)]
		[Hash(1424829565)]
		public PointerRef READ_OPTION_OVERRIDE_BREAK_DIST
		{
			get { return _READ_OPTION_OVERRIDE_BREAK_DIST; }
			set { _READ_OPTION_OVERRIDE_BREAK_DIST = value; }
		}

		/// <summary>
		/// The PlayBall_BreakBeforeRelease_ curves take FieldIndex 64 to 67 in the tier order
		/// Rookie, Pro, AllPro, AllCalririo. The PlayBall_BreakAfterRelease_ curves take 68 to 71
		/// in the same order, with Rookie here at 68.
		/// </summary>
		[FieldIndex(68), EbxFieldMeta(49, 160, typeof(FloatCurve), false, 0)]
		[Hash(14140783)]
		public PointerRef PlayBall_BreakAfterRelease_Rookie_Time
		{
			get { return _PlayBall_BreakAfterRelease_Rookie_Time; }
			set { _PlayBall_BreakAfterRelease_Rookie_Time = value; }
		}

		/// <summary>
		/// Declared after only_joy_abort_coverage_defenders_outside_level_one, yet its FieldIndex
		/// 158 is one below that list's 159. Its layout number 168 is 160 + 8.
		/// </summary>
		[FieldIndex(158), EbxFieldMeta(68, 168, null, true, 24739)]
		[Hash(-1755915540)]
		public List<bool> should_joy_abort_coverage_defenders_at_start
		{
			get { return _should_joy_abort_coverage_defenders_at_start; }
			set { _should_joy_abort_coverage_defenders_at_start = value; }
		}

		[FieldIndex(138), EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0)]
		[Hash(-274940754)]
		public PointerRef RunFits_ReadAndReact_FastestBreakOutTime
		{
			get { return _RunFits_ReadAndReact_FastestBreakOutTime; }
			set { _RunFits_ReadAndReact_FastestBreakOutTime = value; }
		}

		[FieldIndex(67), EbxFieldMeta(49, 184, typeof(FloatCurve), false, 0)]
		[Hash(76218687)]
		public PointerRef PlayBall_BreakBeforeRelease_AllCalririo_Time
		{
			get { return _PlayBall_BreakBeforeRelease_AllCalririo_Time; }
			set { _PlayBall_BreakBeforeRelease_AllCalririo_Time = value; }
		}

		/// <summary>
		/// FieldIndex 17, the lowest of the Cpu_Lunge_ range 17 to 26.
		/// </summary>
		[FieldIndex(17), EbxFieldMeta(49, 192, typeof(FloatCurve), false, 0)]
		[Hash(525548569)]
		public PointerRef Cpu_Lunge_Def_Hit_Power_To_Base_Dive_Chance_Graph
		{
			get { return _Cpu_Lunge_Def_Hit_Power_To_Base_Dive_Chance_Graph; }
			set { _Cpu_Lunge_Def_Hit_Power_To_Base_Dive_Chance_Graph = value; }
		}

		[FieldIndex(66), EbxFieldMeta(49, 200, typeof(FloatCurve), false, 0)]
		[Hash(-1229950882)]
		public PointerRef PlayBall_BreakBeforeRelease_AllPro_Time
		{
			get { return _PlayBall_BreakBeforeRelease_AllPro_Time; }
			set { _PlayBall_BreakBeforeRelease_AllPro_Time = value; }
		}

		/// <summary>
		/// The only FloatCurve among the PlayBall_BreakOnBall_ members. The 21 float ones take
		/// FieldIndex 72 to 92, from MovingDownfield_Penalty_Mod at 72 to Repeat_Bonus at 92.
		/// </summary>
		[FieldIndex(63), EbxFieldMeta(49, 208, typeof(FloatCurve), false, 0)]
		[Hash(28638958)]
		public PointerRef PlayBall_BreakOnBall_DefaultChance
		{
			get { return _PlayBall_BreakOnBall_DefaultChance; }
			set { _PlayBall_BreakOnBall_DefaultChance = value; }
		}

		/// <summary>
		/// This curve and RunFits_ReadAndReact_FastestBreakOutTime are independent references.
		/// Nothing in this class checks that either is set or that one bounds the other.
		/// </summary>
		[FieldIndex(143), EbxFieldMeta(49, 216, typeof(FloatCurve), false, 0)]
		[Hash(942415167)]
		public PointerRef RunFits_ReadAndReact_SlowestBreakOutTime
		{
			get { return _RunFits_ReadAndReact_SlowestBreakOutTime; }
			set { _RunFits_ReadAndReact_SlowestBreakOutTime = value; }
		}

		[FieldIndex(111), EbxFieldMeta(49, 224, typeof(FloatCurve), false, 0)]
		[Hash(1130905779)]
		public PointerRef PURSUIT_SKILL_DAMPEN_CONTRIB
		{
			get { return _PURSUIT_SKILL_DAMPEN_CONTRIB; }
			set { _PURSUIT_SKILL_DAMPEN_CONTRIB = value; }
		}

		/// <summary>
		/// FieldIndex 38 to 40 group the three EdgeContain_ members, even though their declarations
		/// are far apart: this list, then Inside_Move_Min_X_Distance, then
		/// Outside_Move_Min_X_Distance.
		/// </summary>
		[FieldIndex(38), EbxFieldMeta(68, 232, null, true, 24883)]
		[Hash(-89524069)]
		public List<float> EdgeContain_ChanceToPlayInitialMove
		{
			get { return _EdgeContain_ChanceToPlayInitialMove; }
			set { _EdgeContain_ChanceToPlayInitialMove = value; }
		}

		[FieldIndex(125), EbxFieldMeta(49, 240, typeof(FloatCurve), false, 0)]
		[Hash(946718058)]
		public PointerRef RunFits_Delay_ExtendedDelay
		{
			get { return _RunFits_Delay_ExtendedDelay; }
			set { _RunFits_Delay_ExtendedDelay = value; }
		}

		/// <summary>
		/// The two LBTI_ members take FieldIndex 169 and 170: the ratingDifference float at 169 and
		/// this curve at 170.
		/// </summary>
		[FieldIndex(170), EbxFieldMeta(49, 248, typeof(FloatCurve), false, 0)]
		[Hash(-174800481)]
		public PointerRef LBTI_winChanceCurve
		{
			get { return _LBTI_winChanceCurve; }
			set { _LBTI_winChanceCurve = value; }
		}

		[FieldIndex(70), EbxFieldMeta(49, 256, typeof(FloatCurve), false, 0)]
		[Hash(1997393441)]
		public PointerRef PlayBall_BreakAfterRelease_AllPro_Time
		{
			get { return _PlayBall_BreakAfterRelease_AllPro_Time; }
			set { _PlayBall_BreakAfterRelease_AllPro_Time = value; }
		}

		[FieldIndex(64), EbxFieldMeta(49, 264, typeof(FloatCurve), false, 0)]
		[Hash(-1083617851)]
		public PointerRef PlayBall_BreakBeforeRelease_Rookie_Time
		{
			get { return _PlayBall_BreakBeforeRelease_Rookie_Time; }
			set { _PlayBall_BreakBeforeRelease_Rookie_Time = value; }
		}

		/// <summary>
		/// Vec2 properties pass 34 first and step the layout number by 8: 272, 280, 288, 296, 304.
		/// The four Contain_Position_ members take FieldIndex 13 to 16, while
		/// QBContain_DropTargetDistance, declared among them, takes 113.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(34, 272, null, false, 0)]
		[Hash(-1048862527)]
		public Vec2 Contain_Position_Center
		{
			get { return _Contain_Position_Center; }
			set { _Contain_Position_Center = value; }
		}

		[FieldIndex(113), EbxFieldMeta(34, 280, null, false, 0)]
		[Hash(2033749899)]
		public Vec2 QBContain_DropTargetDistance
		{
			get { return _QBContain_DropTargetDistance; }
			set { _QBContain_DropTargetDistance = value; }
		}

		[FieldIndex(14), EbxFieldMeta(34, 288, null, false, 0)]
		[Hash(732805925)]
		public Vec2 Contain_Position_Inside
		{
			get { return _Contain_Position_Inside; }
			set { _Contain_Position_Inside = value; }
		}

		[FieldIndex(15), EbxFieldMeta(34, 296, null, false, 0)]
		[Hash(1229968914)]
		public Vec2 Contain_Position_Outside_Most
		{
			get { return _Contain_Position_Outside_Most; }
			set { _Contain_Position_Outside_Most = value; }
		}

		[FieldIndex(16), EbxFieldMeta(34, 304, null, false, 0)]
		[Hash(-881347476)]
		public Vec2 Contain_Position_Secondary
		{
			get { return _Contain_Position_Secondary; }
			set { _Contain_Position_Secondary = value; }
		}

		/// <summary>
		/// uint properties pass 24835 first. The layout number 312 is 304 + 8, right after the last
		/// Vec2, and the float after it starts at 316, four more.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(24835, 312, null, false, 0)]
		[Hash(-265212542)]
		public uint BCTACKLED_DIVE_CHANCE
		{
			get { return _BCTACKLED_DIVE_CHANCE; }
			set { _BCTACKLED_DIVE_CHANCE = value; }
		}

		/// <summary>
		/// Float properties pass 24883 first. Like the uint and int properties, they advance the
		/// layout number by 4, running from 316 here to 844 at PURSUIT_MILD_OVER_CHANCE.
		/// </summary>
		[FieldIndex(76), EbxFieldMeta(24883, 316, null, false, 0)]
		[Hash(-1541202973)]
		public float PlayBall_BreakOnBall_DeepZone_OutsideThird_Mod
		{
			get { return _PlayBall_BreakOnBall_DeepZone_OutsideThird_Mod; }
			set { _PlayBall_BreakOnBall_DeepZone_OutsideThird_Mod = value; }
		}

		[FieldIndex(42), EbxFieldMeta(24883, 320, null, false, 0)]
		[Hash(472884316)]
		public float Field_Relative_Angle_Threshold
		{
			get { return _Field_Relative_Angle_Threshold; }
			set { _Field_Relative_Angle_Threshold = value; }
		}

		[FieldIndex(121), EbxFieldMeta(24883, 324, null, false, 0)]
		[Hash(1595518376)]
		public float ReadAndReact_Break_Time_EndAround_Mod
		{
			get { return _ReadAndReact_Break_Time_EndAround_Mod; }
			set { _ReadAndReact_Break_Time_EndAround_Mod = value; }
		}

		[FieldIndex(57), EbxFieldMeta(24883, 328, null, false, 0)]
		[Hash(-604486199)]
		public float Option_PlayRecog_Max
		{
			get { return _Option_PlayRecog_Max; }
			set { _Option_PlayRecog_Max = value; }
		}

		/// <summary>
		/// For the DefensiveTechnique_ floats, FieldIndex equals 27 plus the suffix: _0 is 27, _3
		/// is 30 here, and _6 is 33.
		/// </summary>
		[FieldIndex(30), EbxFieldMeta(24883, 332, null, false, 0)]
		[Hash(147406093)]
		public float DefensiveTechnique_3
		{
			get { return _DefensiveTechnique_3; }
			set { _DefensiveTechnique_3 = value; }
		}

		[FieldIndex(88), EbxFieldMeta(24883, 336, null, false, 0)]
		[Hash(-2079589489)]
		public float PlayBall_BreakOnBall_Hook_3Rec_Mod
		{
			get { return _PlayBall_BreakOnBall_Hook_3Rec_Mod; }
			set { _PlayBall_BreakOnBall_Hook_3Rec_Mod = value; }
		}

		/// <summary>
		/// The Touchback_ floats take FieldIndex 153 to 156. Each is an independent value, so
		/// nothing ties the gear-down distance to the playover distance.
		/// </summary>
		[FieldIndex(154), EbxFieldMeta(24883, 340, null, false, 0)]
		[Hash(462367169)]
		public float Touchback_GearDown_Yards_From_Goalline
		{
			get { return _Touchback_GearDown_Yards_From_Goalline; }
			set { _Touchback_GearDown_Yards_From_Goalline = value; }
		}

		[FieldIndex(85), EbxFieldMeta(24883, 344, null, false, 0)]
		[Hash(1080005668)]
		public float PlayBall_BreakOnBall_Priority_Flat_Mod
		{
			get { return _PlayBall_BreakOnBall_Priority_Flat_Mod; }
			set { _PlayBall_BreakOnBall_Priority_Flat_Mod = value; }
		}

		/// <summary>
		/// ReadAndBlitz_ and ReadAndReact_ floats run from FieldIndex 118 to 122, with this global
		/// base break time at 122. The two Break_Time_*_Mod values are stored separately, and
		/// nothing here combines them with this base.
		/// </summary>
		[FieldIndex(122), EbxFieldMeta(24883, 348, null, false, 0)]
		[Hash(-1229430113)]
		public float ReadAndReact_Global_Base_Break_Time
		{
			get { return _ReadAndReact_Global_Base_Break_Time; }
			set { _ReadAndReact_Global_Base_Break_Time = value; }
		}

		/// <summary>
		/// int properties pass 24819 first, and there are four of them. This clamp override is not
		/// applied to the other dive-chance members anywhere in this class.
		/// </summary>
		[FieldIndex(20), EbxFieldMeta(24819, 352, null, false, 0)]
		[Hash(1024497779)]
		public int Cpu_Lunge_Maximum_Dive_Chance_Clamp_Override
		{
			get { return _Cpu_Lunge_Maximum_Dive_Chance_Clamp_Override; }
			set { _Cpu_Lunge_Maximum_Dive_Chance_Clamp_Override = value; }
		}

		/// <summary>
		/// The four AUTOSTRAFE_ members take FieldIndex 1 to 4 and are the lowest-indexed
		/// properties.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24883, 356, null, false, 0)]
		[Hash(315006804)]
		public float AUTOSTRAFE_BCFACING_DIFF
		{
			get { return _AUTOSTRAFE_BCFACING_DIFF; }
			set { _AUTOSTRAFE_BCFACING_DIFF = value; }
		}

		/// <summary>
		/// The PURSUIT_ members take FieldIndex 101 to 112. The four CHANCE and four COEFF floats
		/// are stored independently, so nothing here requires the chances to sum to any total.
		/// </summary>
		[FieldIndex(109), EbxFieldMeta(24883, 360, null, false, 0)]
		[Hash(1617247186)]
		public float PURSUIT_SEVERE_UNDER_CHANCE
		{
			get { return _PURSUIT_SEVERE_UNDER_CHANCE; }
			set { _PURSUIT_SEVERE_UNDER_CHANCE = value; }
		}

		/// <summary>
		/// The four RunFits_ReadAndReact_ReactionScale_ floats take FieldIndex 139 to 142 in the
		/// order AllCalririo, AllPro, Pro, Rookie. This AllPro one has 140.
		/// </summary>
		[FieldIndex(140), EbxFieldMeta(24883, 364, null, false, 0)]
		[Hash(-433226956)]
		public float RunFits_ReadAndReact_ReactionScale_AllPro
		{
			get { return _RunFits_ReadAndReact_ReactionScale_AllPro; }
			set { _RunFits_ReadAndReact_ReactionScale_AllPro = value; }
		}

		/// <summary>
		/// The three giveup_ members take FieldIndex 43 to 45. Two are floats, and the defender
		/// count at 45 is an int.
		/// </summary>
		[FieldIndex(44), EbxFieldMeta(24883, 368, null, false, 0)]
		[Hash(-2035749733)]
		public float giveup_override_distance
		{
			get { return _giveup_override_distance; }
			set { _giveup_override_distance = value; }
		}

		/// <summary>
		/// The four hit_stick_ distances take FieldIndex 48 to 51. They are separate floats, so no
		/// one distance is derived from another.
		/// </summary>
		[FieldIndex(48), EbxFieldMeta(24883, 372, null, false, 0)]
		[Hash(45131145)]
		public float hit_stick_distance_ball_to_catch_pos_for_whiff
		{
			get { return _hit_stick_distance_ball_to_catch_pos_for_whiff; }
			set { _hit_stick_distance_ball_to_catch_pos_for_whiff = value; }
		}

		/// <summary>
		/// The BluffBlitz_ floats take FieldIndex 6 to 11. Nothing here keeps BluffDistanceShort
		/// below this BluffDistanceLong.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(24883, 376, null, false, 0)]
		[Hash(1642572448)]
		public float BluffBlitz_BluffDistanceLong
		{
			get { return _BluffBlitz_BluffDistanceLong; }
			set { _BluffBlitz_BluffDistanceLong = value; }
		}

		[FieldIndex(90), EbxFieldMeta(24883, 380, null, false, 0)]
		[Hash(1374961407)]
		public float PlayBall_BreakOnBall_Hook_Vertical_Mod
		{
			get { return _PlayBall_BreakOnBall_Hook_Vertical_Mod; }
			set { _PlayBall_BreakOnBall_Hook_Vertical_Mod = value; }
		}

		/// <summary>
		/// The SwitchAssist_ floats take FieldIndex 147 to 152, with this delay at 150.
		/// </summary>
		[FieldIndex(150), EbxFieldMeta(24883, 384, null, false, 0)]
		[Hash(-1307409761)]
		public float SwitchAssist_DelayPassPlay
		{
			get { return _SwitchAssist_DelayPassPlay; }
			set { _SwitchAssist_DelayPassPlay = value; }
		}

		/// <summary>
		/// StopQBSpyOnLOSDistance has FieldIndex 145 and this time has 146. The two are stored
		/// independently.
		/// </summary>
		[FieldIndex(146), EbxFieldMeta(24883, 388, null, false, 0)]
		[Hash(-925178162)]
		public float StopQBSpyOnLOSTime
		{
			get { return _StopQBSpyOnLOSTime; }
			set { _StopQBSpyOnLOSTime = value; }
		}

		[FieldIndex(130), EbxFieldMeta(24883, 392, null, false, 0)]
		[Hash(-1542279405)]
		public float RunFits_Force_XOffsetQbBreakout
		{
			get { return _RunFits_Force_XOffsetQbBreakout; }
			set { _RunFits_Force_XOffsetQbBreakout = value; }
		}

		[FieldIndex(12), EbxFieldMeta(24883, 396, null, false, 0)]
		[Hash(-2073280084)]
		public float Breakdown_BallCarrier_SpeedPct
		{
			get { return _Breakdown_BallCarrier_SpeedPct; }
			set { _Breakdown_BallCarrier_SpeedPct = value; }
		}

		[FieldIndex(23), EbxFieldMeta(24883, 400, null, false, 0)]
		[Hash(145480551)]
		public float Cpu_Lunge_Time_To_Pursue_Before_Dive
		{
			get { return _Cpu_Lunge_Time_To_Pursue_Before_Dive; }
			set { _Cpu_Lunge_Time_To_Pursue_Before_Dive = value; }
		}

		[FieldIndex(128), EbxFieldMeta(24883, 404, null, false, 0)]
		[Hash(-1280669935)]
		public float RunFits_Force_XOffsetFromBlocker
		{
			get { return _RunFits_Force_XOffsetFromBlocker; }
			set { _RunFits_Force_XOffsetFromBlocker = value; }
		}

		/// <summary>
		/// Outer_Breakdown_Dist_Threshold has FieldIndex 62 and Inner_Breakdown_Dist_Threshold has
		/// 52. Nothing here keeps the inner value below the outer one.
		/// </summary>
		[FieldIndex(62), EbxFieldMeta(24883, 408, null, false, 0)]
		[Hash(-433360511)]
		public float Outer_Breakdown_Dist_Threshold
		{
			get { return _Outer_Breakdown_Dist_Threshold; }
			set { _Outer_Breakdown_Dist_Threshold = value; }
		}

		[FieldIndex(33), EbxFieldMeta(24883, 412, null, false, 0)]
		[Hash(389170528)]
		public float DefensiveTechnique_6
		{
			get { return _DefensiveTechnique_6; }
			set { _DefensiveTechnique_6 = value; }
		}

		[FieldIndex(126), EbxFieldMeta(24883, 416, null, false, 0)]
		[Hash(-873543686)]
		public float RunFits_Force_MaxXExtra
		{
			get { return _RunFits_Force_MaxXExtra; }
			set { _RunFits_Force_MaxXExtra = value; }
		}

		/// <summary>
		/// AUTOSTRAFE_MAX_DIST and AUTOSTRAFE_MIN_DIST are set independently. A pair such as MIN 10
		/// and MAX 5 is stored without complaint.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24883, 420, null, false, 0)]
		[Hash(1690832275)]
		public float AUTOSTRAFE_MAX_DIST
		{
			get { return _AUTOSTRAFE_MAX_DIST; }
			set { _AUTOSTRAFE_MAX_DIST = value; }
		}

		[FieldIndex(26), EbxFieldMeta(24883, 424, null, false, 0)]
		[Hash(-597156966)]
		public float Cpu_Lunge_Max_Speed_Difference
		{
			get { return _Cpu_Lunge_Max_Speed_Difference; }
			set { _Cpu_Lunge_Max_Speed_Difference = value; }
		}

		[FieldIndex(136), EbxFieldMeta(24883, 428, null, false, 0)]
		[Hash(-991813748)]
		public float RunFits_ReadAndReact_BreakOutScale_Force
		{
			get { return _RunFits_ReadAndReact_BreakOutScale_Force; }
			set { _RunFits_ReadAndReact_BreakOutScale_Force = value; }
		}

		[FieldIndex(139), EbxFieldMeta(24883, 432, null, false, 0)]
		[Hash(1827581917)]
		public float RunFits_ReadAndReact_ReactionScale_AllCalririo
		{
			get { return _RunFits_ReadAndReact_ReactionScale_AllCalririo; }
			set { _RunFits_ReadAndReact_ReactionScale_AllCalririo = value; }
		}

		[FieldIndex(131), EbxFieldMeta(24883, 436, null, false, 0)]
		[Hash(-1878238843)]
		public float RunFits_Force_YOffsetQbBreakout
		{
			get { return _RunFits_Force_YOffsetQbBreakout; }
			set { _RunFits_Force_YOffsetQbBreakout = value; }
		}

		/// <summary>
		/// The PlayBall_HitReceiver_ floats take FieldIndex 93 to 95, and
		/// PlayBall_HitReceiverOffsetDist, spelled without the underscore, has 95.
		/// </summary>
		[FieldIndex(93), EbxFieldMeta(24883, 440, null, false, 0)]
		[Hash(-1804812702)]
		public float PlayBall_HitReceiver_CloseToReceiverDist
		{
			get { return _PlayBall_HitReceiver_CloseToReceiverDist; }
			set { _PlayBall_HitReceiver_CloseToReceiverDist = value; }
		}

		/// <summary>
		/// FieldIndex 163 begins the tail 163 to 171, whose indexes do not follow the name order
		/// used by most lower ones.
		/// </summary>
		[FieldIndex(163), EbxFieldMeta(24835, 444, null, false, 0)]
		[Hash(569954989)]
		public uint YardsForLongGain
		{
			get { return _YardsForLongGain; }
			set { _YardsForLongGain = value; }
		}

		[FieldIndex(95), EbxFieldMeta(24883, 448, null, false, 0)]
		[Hash(-1632934509)]
		public float PlayBall_HitReceiverOffsetDist
		{
			get { return _PlayBall_HitReceiverOffsetDist; }
			set { _PlayBall_HitReceiverOffsetDist = value; }
		}

		[FieldIndex(153), EbxFieldMeta(24883, 452, null, false, 0)]
		[Hash(-1958196803)]
		public float Touchback_GearDown_SpeedPercent
		{
			get { return _Touchback_GearDown_SpeedPercent; }
			set { _Touchback_GearDown_SpeedPercent = value; }
		}

		[FieldIndex(80), EbxFieldMeta(24883, 456, null, false, 0)]
		[Hash(-1059115999)]
		public float PlayBall_BreakOnBall_Hard_Flat_Mod
		{
			get { return _PlayBall_BreakOnBall_Hard_Flat_Mod; }
			set { _PlayBall_BreakOnBall_Hard_Flat_Mod = value; }
		}

		[FieldIndex(52), EbxFieldMeta(24883, 460, null, false, 0)]
		[Hash(-1799727517)]
		public float Inner_Breakdown_Dist_Threshold
		{
			get { return _Inner_Breakdown_Dist_Threshold; }
			set { _Inner_Breakdown_Dist_Threshold = value; }
		}

		[FieldIndex(79), EbxFieldMeta(24883, 464, null, false, 0)]
		[Hash(-1845353084)]
		public float PlayBall_BreakOnBall_Cloud_Flat_Mod
		{
			get { return _PlayBall_BreakOnBall_Cloud_Flat_Mod; }
			set { _PlayBall_BreakOnBall_Cloud_Flat_Mod = value; }
		}

		[FieldIndex(74), EbxFieldMeta(24883, 468, null, false, 0)]
		[Hash(427883960)]
		public float PlayBall_BreakOnBall_DeepZone_Half_Mod
		{
			get { return _PlayBall_BreakOnBall_DeepZone_Half_Mod; }
			set { _PlayBall_BreakOnBall_DeepZone_Half_Mod = value; }
		}

		[FieldIndex(73), EbxFieldMeta(24883, 472, null, false, 0)]
		[Hash(122645980)]
		public float PlayBall_BreakOnBall_CannotSeeBall_Penalty_Mod
		{
			get { return _PlayBall_BreakOnBall_CannotSeeBall_Penalty_Mod; }
			set { _PlayBall_BreakOnBall_CannotSeeBall_Penalty_Mod = value; }
		}

		[FieldIndex(102), EbxFieldMeta(24883, 476, null, false, 0)]
		[Hash(1359970113)]
		public float PURSUIT_ERROR_MIN_DIST
		{
			get { return _PURSUIT_ERROR_MIN_DIST; }
			set { _PURSUIT_ERROR_MIN_DIST = value; }
		}

		[FieldIndex(132), EbxFieldMeta(24883, 480, null, false, 0)]
		[Hash(-1274322123)]
		public float RunFits_PlayactionRecognitionBaseTime
		{
			get { return _RunFits_PlayactionRecognitionBaseTime; }
			set { _RunFits_PlayactionRecognitionBaseTime = value; }
		}

		[FieldIndex(110), EbxFieldMeta(24883, 484, null, false, 0)]
		[Hash(-456426208)]
		public float PURSUIT_SEVERE_UNDER_COEFF
		{
			get { return _PURSUIT_SEVERE_UNDER_COEFF; }
			set { _PURSUIT_SEVERE_UNDER_COEFF = value; }
		}

		[FieldIndex(9), EbxFieldMeta(24883, 488, null, false, 0)]
		[Hash(-1015786043)]
		public float BluffBlitz_BoxHalfWidth
		{
			get { return _BluffBlitz_BoxHalfWidth; }
			set { _BluffBlitz_BoxHalfWidth = value; }
		}

		/// <summary>
		/// An int, so a negative chance value can be stored here. Nothing in this class rejects
		/// one.
		/// </summary>
		[FieldIndex(21), EbxFieldMeta(24819, 492, null, false, 0)]
		[Hash(-1492486954)]
		public int Cpu_Lunge_Negative_Closure_Rate_Dive_Chance
		{
			get { return _Cpu_Lunge_Negative_Closure_Rate_Dive_Chance; }
			set { _Cpu_Lunge_Negative_Closure_Rate_Dive_Chance = value; }
		}

		[FieldIndex(119), EbxFieldMeta(24883, 496, null, false, 0)]
		[Hash(289525856)]
		public float ReadAndBlitz_MoveToPosition_Time
		{
			get { return _ReadAndBlitz_MoveToPosition_Time; }
			set { _ReadAndBlitz_MoveToPosition_Time = value; }
		}

		[FieldIndex(27), EbxFieldMeta(24883, 500, null, false, 0)]
		[Hash(1905401627)]
		public float DefensiveTechnique_0
		{
			get { return _DefensiveTechnique_0; }
			set { _DefensiveTechnique_0 = value; }
		}

		[FieldIndex(51), EbxFieldMeta(24883, 504, null, false, 0)]
		[Hash(-1927107278)]
		public float hit_stick_distance_to_catch_pos_for_whiff
		{
			get { return _hit_stick_distance_to_catch_pos_for_whiff; }
			set { _hit_stick_distance_to_catch_pos_for_whiff = value; }
		}

		[FieldIndex(32), EbxFieldMeta(24883, 508, null, false, 0)]
		[Hash(89538981)]
		public float DefensiveTechnique_5
		{
			get { return _DefensiveTechnique_5; }
			set { _DefensiveTechnique_5 = value; }
		}

		[FieldIndex(141), EbxFieldMeta(24883, 512, null, false, 0)]
		[Hash(178137419)]
		public float RunFits_ReadAndReact_ReactionScale_Pro
		{
			get { return _RunFits_ReadAndReact_ReactionScale_Pro; }
			set { _RunFits_ReadAndReact_ReactionScale_Pro = value; }
		}

		/// <summary>
		/// FieldIndex 164, beside PassDownRusherBoost at 165 and TimeBoostForPassRushDownTrait at
		/// 166.
		/// </summary>
		[FieldIndex(164), EbxFieldMeta(24835, 516, null, false, 0)]
		[Hash(-1531752786)]
		public uint MinBlitersForPassRushTrait
		{
			get { return _MinBlitersForPassRushTrait; }
			set { _MinBlitersForPassRushTrait = value; }
		}

		[FieldIndex(54), EbxFieldMeta(24883, 520, null, false, 0)]
		[Hash(-2090092800)]
		public float Min_Dist_Of_Impact_Pt_To_BC_For_Lunge_At_BC
		{
			get { return _Min_Dist_Of_Impact_Pt_To_BC_For_Lunge_At_BC; }
			set { _Min_Dist_Of_Impact_Pt_To_BC_For_Lunge_At_BC = value; }
		}

		/// <summary>
		/// The CpuControlForBlockingExploit_ members take FieldIndex 160 to 162, with the IsEnabled
		/// bool at 160. Setting this limit does not change that flag.
		/// </summary>
		[FieldIndex(161), EbxFieldMeta(24883, 524, null, false, 0)]
		[Hash(-82602143)]
		public float CpuControlForBlockingExploit_MaxYDistanceFromLos_Yards
		{
			get { return _CpuControlForBlockingExploit_MaxYDistanceFromLos_Yards; }
			set { _CpuControlForBlockingExploit_MaxYDistanceFromLos_Yards = value; }
		}

		[FieldIndex(40), EbxFieldMeta(24883, 528, null, false, 0)]
		[Hash(1146941157)]
		public float EdgeContain_Outside_Move_Min_X_Distance
		{
			get { return _EdgeContain_Outside_Move_Min_X_Distance; }
			set { _EdgeContain_Outside_Move_Min_X_Distance = value; }
		}

		[FieldIndex(39), EbxFieldMeta(24883, 532, null, false, 0)]
		[Hash(487827328)]
		public float EdgeContain_Inside_Move_Min_X_Distance
		{
			get { return _EdgeContain_Inside_Move_Min_X_Distance; }
			set { _EdgeContain_Inside_Move_Min_X_Distance = value; }
		}

		[FieldIndex(112), EbxFieldMeta(24883, 536, null, false, 0)]
		[Hash(-2102832105)]
		public float PURSUIT_USE_CURRENT_MOVE_DIR_DIST
		{
			get { return _PURSUIT_USE_CURRENT_MOVE_DIR_DIST; }
			set { _PURSUIT_USE_CURRENT_MOVE_DIR_DIST = value; }
		}

		/// <summary>
		/// The PlayBall_LookAndLean_ floats take FieldIndex 96 to 100 in the order
		/// CollapseDistance, InsideBuffer, ShadowDistance, XOffset, YOffset.
		/// </summary>
		[FieldIndex(99), EbxFieldMeta(24883, 540, null, false, 0)]
		[Hash(541052033)]
		public float PlayBall_LookAndLean_XOffset
		{
			get { return _PlayBall_LookAndLean_XOffset; }
			set { _PlayBall_LookAndLean_XOffset = value; }
		}

		[FieldIndex(123), EbxFieldMeta(24883, 544, null, false, 0)]
		[Hash(-1173697617)]
		public float RunFits_CrackReplace_MinTimeToActivate
		{
			get { return _RunFits_CrackReplace_MinTimeToActivate; }
			set { _RunFits_CrackReplace_MinTimeToActivate = value; }
		}

		[FieldIndex(145), EbxFieldMeta(24883, 548, null, false, 0)]
		[Hash(-1367302813)]
		public float StopQBSpyOnLOSDistance
		{
			get { return _StopQBSpyOnLOSDistance; }
			set { _StopQBSpyOnLOSDistance = value; }
		}

		[FieldIndex(149), EbxFieldMeta(24883, 552, null, false, 0)]
		[Hash(-1653416413)]
		public float SwitchAssist_Between_Points_Angle
		{
			get { return _SwitchAssist_Between_Points_Angle; }
			set { _SwitchAssist_Between_Points_Angle = value; }
		}

		/// <summary>
		/// FieldIndex 157 comes right after the Touchback_ run ending at 156.
		/// </summary>
		[FieldIndex(157), EbxFieldMeta(24883, 556, null, false, 0)]
		[Hash(-1377535432)]
		public float Max_Distance_For_Zone_Defender_To_Jump_Swat
		{
			get { return _Max_Distance_For_Zone_Defender_To_Jump_Swat; }
			set { _Max_Distance_For_Zone_Defender_To_Jump_Swat = value; }
		}

		[FieldIndex(18), EbxFieldMeta(24883, 560, null, false, 0)]
		[Hash(-1708767635)]
		public float Cpu_Lunge_Def_Run_Towards_BallCarrier_Cull_Angle
		{
			get { return _Cpu_Lunge_Def_Run_Towards_BallCarrier_Cull_Angle; }
			set { _Cpu_Lunge_Def_Run_Towards_BallCarrier_Cull_Angle = value; }
		}

		[FieldIndex(155), EbxFieldMeta(24883, 564, null, false, 0)]
		[Hash(-1489698620)]
		public float Touchback_Playover_Yards_From_Goalline
		{
			get { return _Touchback_Playover_Yards_From_Goalline; }
			set { _Touchback_Playover_Yards_From_Goalline = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24883, 568, null, false, 0)]
		[Hash(745607439)]
		public float AUTOSTRAFE_MIN_DIST
		{
			get { return _AUTOSTRAFE_MIN_DIST; }
			set { _AUTOSTRAFE_MIN_DIST = value; }
		}

		[FieldIndex(78), EbxFieldMeta(24883, 572, null, false, 0)]
		[Hash(-1368351691)]
		public float PlayBall_BreakOnBall_DeepZone_OutsideQuarter_Mod
		{
			get { return _PlayBall_BreakOnBall_DeepZone_OutsideQuarter_Mod; }
			set { _PlayBall_BreakOnBall_DeepZone_OutsideQuarter_Mod = value; }
		}

		[FieldIndex(31), EbxFieldMeta(24883, 576, null, false, 0)]
		[Hash(-1060124517)]
		public float DefensiveTechnique_4
		{
			get { return _DefensiveTechnique_4; }
			set { _DefensiveTechnique_4 = value; }
		}

		[FieldIndex(137), EbxFieldMeta(24883, 580, null, false, 0)]
		[Hash(-182770113)]
		public float RunFits_ReadAndReact_BreakOutScale_RunFitDefender
		{
			get { return _RunFits_ReadAndReact_BreakOutScale_RunFitDefender; }
			set { _RunFits_ReadAndReact_BreakOutScale_RunFitDefender = value; }
		}

		[FieldIndex(89), EbxFieldMeta(24883, 584, null, false, 0)]
		[Hash(46669826)]
		public float PlayBall_BreakOnBall_Hook_Curl_Mod
		{
			get { return _PlayBall_BreakOnBall_Hook_Curl_Mod; }
			set { _PlayBall_BreakOnBall_Hook_Curl_Mod = value; }
		}

		[FieldIndex(105), EbxFieldMeta(24883, 588, null, false, 0)]
		[Hash(385567921)]
		public float PURSUIT_MILD_UNDER_CHANCE
		{
			get { return _PURSUIT_MILD_UNDER_CHANCE; }
			set { _PURSUIT_MILD_UNDER_CHANCE = value; }
		}

		/// <summary>
		/// The Deflect_ floats take FieldIndex 34 to 37. The _Engaged variants are separate values,
		/// not offsets applied to the plain ones.
		/// </summary>
		[FieldIndex(34), EbxFieldMeta(24883, 592, null, false, 0)]
		[Hash(39004352)]
		public float Deflect_MaxDist
		{
			get { return _Deflect_MaxDist; }
			set { _Deflect_MaxDist = value; }
		}

		[FieldIndex(82), EbxFieldMeta(24883, 596, null, false, 0)]
		[Hash(1098621701)]
		public float PlayBall_BreakOnBall_Curl_Flat_Mod
		{
			get { return _PlayBall_BreakOnBall_Curl_Flat_Mod; }
			set { _PlayBall_BreakOnBall_Curl_Flat_Mod = value; }
		}

		[FieldIndex(86), EbxFieldMeta(24883, 600, null, false, 0)]
		[Hash(-2000950906)]
		public float PlayBall_BreakOnBall_Priority_CurlToFlat_Mod
		{
			get { return _PlayBall_BreakOnBall_Priority_CurlToFlat_Mod; }
			set { _PlayBall_BreakOnBall_Priority_CurlToFlat_Mod = value; }
		}

		[FieldIndex(53), EbxFieldMeta(24883, 604, null, false, 0)]
		[Hash(-1162576601)]
		public float Min_BC_Speed_Per_For_Breakdown
		{
			get { return _Min_BC_Speed_Per_For_Breakdown; }
			set { _Min_BC_Speed_Per_For_Breakdown = value; }
		}

		[FieldIndex(11), EbxFieldMeta(24883, 608, null, false, 0)]
		[Hash(967146170)]
		public float BluffBlitz_LongBluffMinDistanceFromBall
		{
			get { return _BluffBlitz_LongBluffMinDistanceFromBall; }
			set { _BluffBlitz_LongBluffMinDistanceFromBall = value; }
		}

		[FieldIndex(120), EbxFieldMeta(24883, 612, null, false, 0)]
		[Hash(1569245345)]
		public float ReadAndReact_Break_Time_Counter_Mod
		{
			get { return _ReadAndReact_Break_Time_Counter_Mod; }
			set { _ReadAndReact_Break_Time_Counter_Mod = value; }
		}

		[FieldIndex(6), EbxFieldMeta(24883, 616, null, false, 0)]
		[Hash(891336028)]
		public float BluffBlitz_AboutToEngageDistance
		{
			get { return _BluffBlitz_AboutToEngageDistance; }
			set { _BluffBlitz_AboutToEngageDistance = value; }
		}

		[FieldIndex(92), EbxFieldMeta(24883, 620, null, false, 0)]
		[Hash(-1097989150)]
		public float PlayBall_BreakOnBall_Repeat_Bonus
		{
			get { return _PlayBall_BreakOnBall_Repeat_Bonus; }
			set { _PlayBall_BreakOnBall_Repeat_Bonus = value; }
		}

		[FieldIndex(75), EbxFieldMeta(24883, 624, null, false, 0)]
		[Hash(-781805721)]
		public float PlayBall_BreakOnBall_DeepZone_InsideThird_Mod
		{
			get { return _PlayBall_BreakOnBall_DeepZone_InsideThird_Mod; }
			set { _PlayBall_BreakOnBall_DeepZone_InsideThird_Mod = value; }
		}

		[FieldIndex(106), EbxFieldMeta(24883, 628, null, false, 0)]
		[Hash(-264064764)]
		public float PURSUIT_MILD_UNDER_COEFF
		{
			get { return _PURSUIT_MILD_UNDER_COEFF; }
			set { _PURSUIT_MILD_UNDER_COEFF = value; }
		}

		[FieldIndex(118), EbxFieldMeta(24883, 632, null, false, 0)]
		[Hash(-1190269839)]
		public float ReadAndBlitz_Blitz_YOffset
		{
			get { return _ReadAndBlitz_Blitz_YOffset; }
			set { _ReadAndBlitz_Blitz_YOffset = value; }
		}

		[FieldIndex(45), EbxFieldMeta(24819, 636, null, false, 0)]
		[Hash(-1034984454)]
		public int giveup_max_defenders_allowed_near_pile
		{
			get { return _giveup_max_defenders_allowed_near_pile; }
			set { _giveup_max_defenders_allowed_near_pile = value; }
		}

		[FieldIndex(4), EbxFieldMeta(24883, 640, null, false, 0)]
		[Hash(1817648358)]
		public float AUTOSTRAFE_MOVEDIR_DIFF
		{
			get { return _AUTOSTRAFE_MOVEDIR_DIFF; }
			set { _AUTOSTRAFE_MOVEDIR_DIFF = value; }
		}

		[FieldIndex(166), EbxFieldMeta(24883, 644, null, false, 0)]
		[Hash(274553917)]
		public float TimeBoostForPassRushDownTrait
		{
			get { return _TimeBoostForPassRushDownTrait; }
			set { _TimeBoostForPassRushDownTrait = value; }
		}

		[FieldIndex(156), EbxFieldMeta(24883, 648, null, false, 0)]
		[Hash(-198220970)]
		public float Touchback_RunTo_Position_Yards_Behind_Endline
		{
			get { return _Touchback_RunTo_Position_Yards_Behind_Endline; }
			set { _Touchback_RunTo_Position_Yards_Behind_Endline = value; }
		}

		[FieldIndex(29), EbxFieldMeta(24883, 652, null, false, 0)]
		[Hash(-1969670584)]
		public float DefensiveTechnique_2
		{
			get { return _DefensiveTechnique_2; }
			set { _DefensiveTechnique_2 = value; }
		}

		[FieldIndex(49), EbxFieldMeta(24883, 656, null, false, 0)]
		[Hash(-1355665635)]
		public float hit_stick_distance_ball_to_land_pos_for_whiff
		{
			get { return _hit_stick_distance_ball_to_land_pos_for_whiff; }
			set { _hit_stick_distance_ball_to_land_pos_for_whiff = value; }
		}

		[FieldIndex(72), EbxFieldMeta(24883, 660, null, false, 0)]
		[Hash(1108354047)]
		public float PlayBall_BreakOnBall_MovingDownfield_Penalty_Mod
		{
			get { return _PlayBall_BreakOnBall_MovingDownfield_Penalty_Mod; }
			set { _PlayBall_BreakOnBall_MovingDownfield_Penalty_Mod = value; }
		}

		[FieldIndex(56), EbxFieldMeta(24883, 664, null, false, 0)]
		[Hash(849905160)]
		public float MinOverPursuitAngleDiff
		{
			get { return _MinOverPursuitAngleDiff; }
			set { _MinOverPursuitAngleDiff = value; }
		}

		[FieldIndex(87), EbxFieldMeta(24883, 668, null, false, 0)]
		[Hash(-1336115886)]
		public float PlayBall_BreakOnBall_Hook_MiddleRead_Mod
		{
			get { return _PlayBall_BreakOnBall_Hook_MiddleRead_Mod; }
			set { _PlayBall_BreakOnBall_Hook_MiddleRead_Mod = value; }
		}

		/// <summary>
		/// A plain float stored apart from LBTI_winChanceCurve. Nothing here applies it to that
		/// curve.
		/// </summary>
		[FieldIndex(169), EbxFieldMeta(24883, 672, null, false, 0)]
		[Hash(1212765463)]
		public float LBTI_ratingDifference
		{
			get { return _LBTI_ratingDifference; }
			set { _LBTI_ratingDifference = value; }
		}

		[FieldIndex(97), EbxFieldMeta(24883, 676, null, false, 0)]
		[Hash(1200136674)]
		public float PlayBall_LookAndLean_InsideBuffer
		{
			get { return _PlayBall_LookAndLean_InsideBuffer; }
			set { _PlayBall_LookAndLean_InsideBuffer = value; }
		}

		[FieldIndex(162), EbxFieldMeta(24883, 680, null, false, 0)]
		[Hash(1476780329)]
		public float CpuControlForBlockingExploit_MaxTimeSinceSnap_Seconds
		{
			get { return _CpuControlForBlockingExploit_MaxTimeSinceSnap_Seconds; }
			set { _CpuControlForBlockingExploit_MaxTimeSinceSnap_Seconds = value; }
		}

		[FieldIndex(127), EbxFieldMeta(24883, 684, null, false, 0)]
		[Hash(-1811102298)]
		public float RunFits_Force_MaxXExtraDistance
		{
			get { return _RunFits_Force_MaxXExtraDistance; }
			set { _RunFits_Force_MaxXExtraDistance = value; }
		}

		[FieldIndex(35), EbxFieldMeta(24883, 688, null, false, 0)]
		[Hash(313094959)]
		public float Deflect_MaxDist_Engaged
		{
			get { return _Deflect_MaxDist_Engaged; }
			set { _Deflect_MaxDist_Engaged = value; }
		}

		[FieldIndex(81), EbxFieldMeta(24883, 692, null, false, 0)]
		[Hash(1265493558)]
		public float PlayBall_BreakOnBall_Soft_Squat_Mod
		{
			get { return _PlayBall_BreakOnBall_Soft_Squat_Mod; }
			set { _PlayBall_BreakOnBall_Soft_Squat_Mod = value; }
		}

		/// <summary>
		/// Option_PlayRecog_Min and Option_PlayRecog_Max are separate fields. Nothing here keeps
		/// Min at or below Max, so Min 2.0 with Max 1.0 is stored unchanged.
		/// </summary>
		[FieldIndex(58), EbxFieldMeta(24883, 696, null, false, 0)]
		[Hash(1443054767)]
		public float Option_PlayRecog_Min
		{
			get { return _Option_PlayRecog_Min; }
			set { _Option_PlayRecog_Min = value; }
		}

		[FieldIndex(168), EbxFieldMeta(24883, 700, null, false, 0)]
		[Hash(1395370354)]
		public float TimeToUseFakeTarget
		{
			get { return _TimeToUseFakeTarget; }
			set { _TimeToUseFakeTarget = value; }
		}

		[FieldIndex(50), EbxFieldMeta(24883, 704, null, false, 0)]
		[Hash(1851543326)]
		public float hit_stick_distance_to_ball_carrier_for_whiff
		{
			get { return _hit_stick_distance_to_ball_carrier_for_whiff; }
			set { _hit_stick_distance_to_ball_carrier_for_whiff = value; }
		}

		[FieldIndex(98), EbxFieldMeta(24883, 708, null, false, 0)]
		[Hash(-1762478838)]
		public float PlayBall_LookAndLean_ShadowDistance
		{
			get { return _PlayBall_LookAndLean_ShadowDistance; }
			set { _PlayBall_LookAndLean_ShadowDistance = value; }
		}

		/// <summary>
		/// The two HeatSeekTime_ floats take FieldIndex 46 and 47: HitStick, then WrapTackle.
		/// </summary>
		[FieldIndex(46), EbxFieldMeta(24883, 712, null, false, 0)]
		[Hash(116781427)]
		public float HeatSeekTime_HitStick
		{
			get { return _HeatSeekTime_HitStick; }
			set { _HeatSeekTime_HitStick = value; }
		}

		[FieldIndex(37), EbxFieldMeta(24883, 716, null, false, 0)]
		[Hash(1568463797)]
		public float Deflect_DefenderFaceAngleDiff_Engaged
		{
			get { return _Deflect_DefenderFaceAngleDiff_Engaged; }
			set { _Deflect_DefenderFaceAngleDiff_Engaged = value; }
		}

		[FieldIndex(101), EbxFieldMeta(24883, 720, null, false, 0)]
		[Hash(-924346830)]
		public float PURSUIT_DAMPEN_DESIRED_MOVE_ANGLE_EFFECT
		{
			get { return _PURSUIT_DAMPEN_DESIRED_MOVE_ANGLE_EFFECT; }
			set { _PURSUIT_DAMPEN_DESIRED_MOVE_ANGLE_EFFECT = value; }
		}

		[FieldIndex(84), EbxFieldMeta(24883, 724, null, false, 0)]
		[Hash(1859412680)]
		public float PlayBall_BreakOnBall_Quarters_Flat_Mod
		{
			get { return _PlayBall_BreakOnBall_Quarters_Flat_Mod; }
			set { _PlayBall_BreakOnBall_Quarters_Flat_Mod = value; }
		}

		[FieldIndex(147), EbxFieldMeta(24883, 728, null, false, 0)]
		[Hash(802952944)]
		public float SwitchAssist_Aggressive_Catch_Point_Height
		{
			get { return _SwitchAssist_Aggressive_Catch_Point_Height; }
			set { _SwitchAssist_Aggressive_Catch_Point_Height = value; }
		}

		[FieldIndex(83), EbxFieldMeta(24883, 732, null, false, 0)]
		[Hash(1198362459)]
		public float PlayBall_BreakOnBall_Seam_Flat_Mod
		{
			get { return _PlayBall_BreakOnBall_Seam_Flat_Mod; }
			set { _PlayBall_BreakOnBall_Seam_Flat_Mod = value; }
		}

		[FieldIndex(8), EbxFieldMeta(24883, 736, null, false, 0)]
		[Hash(-753064913)]
		public float BluffBlitz_BluffDistanceShort
		{
			get { return _BluffBlitz_BluffDistanceShort; }
			set { _BluffBlitz_BluffDistanceShort = value; }
		}

		[FieldIndex(165), EbxFieldMeta(24883, 740, null, false, 0)]
		[Hash(1641301579)]
		public float PassDownRusherBoost
		{
			get { return _PassDownRusherBoost; }
			set { _PassDownRusherBoost = value; }
		}

		[FieldIndex(47), EbxFieldMeta(24883, 744, null, false, 0)]
		[Hash(-1490532014)]
		public float HeatSeekTime_WrapTackle
		{
			get { return _HeatSeekTime_WrapTackle; }
			set { _HeatSeekTime_WrapTackle = value; }
		}

		[FieldIndex(28), EbxFieldMeta(24883, 748, null, false, 0)]
		[Hash(-487221118)]
		public float DefensiveTechnique_1
		{
			get { return _DefensiveTechnique_1; }
			set { _DefensiveTechnique_1 = value; }
		}

		[FieldIndex(107), EbxFieldMeta(24883, 752, null, false, 0)]
		[Hash(-1530866328)]
		public float PURSUIT_SEVERE_OVER_CHANCE
		{
			get { return _PURSUIT_SEVERE_OVER_CHANCE; }
			set { _PURSUIT_SEVERE_OVER_CHANCE = value; }
		}

		[FieldIndex(142), EbxFieldMeta(24883, 756, null, false, 0)]
		[Hash(-1306394095)]
		public float RunFits_ReadAndReact_ReactionScale_Rookie
		{
			get { return _RunFits_ReadAndReact_ReactionScale_Rookie; }
			set { _RunFits_ReadAndReact_ReactionScale_Rookie = value; }
		}

		/// <summary>
		/// FieldIndex 24, paired by name with the float Cpu_Lunge_Time_To_Pursue_Before_Dive at 23.
		/// One is an int and the other a float, and neither is converted to the other here.
		/// </summary>
		[FieldIndex(24), EbxFieldMeta(24819, 760, null, false, 0)]
		[Hash(627958827)]
		public int Cpu_Lunge_Time_To_Pursue_Before_Dive_Dive_Chance
		{
			get { return _Cpu_Lunge_Time_To_Pursue_Before_Dive_Dive_Chance; }
			set { _Cpu_Lunge_Time_To_Pursue_Before_Dive_Dive_Chance = value; }
		}

		[FieldIndex(129), EbxFieldMeta(24883, 764, null, false, 0)]
		[Hash(-1604403280)]
		public float RunFits_Force_YOffsetBehindLOS
		{
			get { return _RunFits_Force_YOffsetBehindLOS; }
			set { _RunFits_Force_YOffsetBehindLOS = value; }
		}

		[FieldIndex(144), EbxFieldMeta(24883, 768, null, false, 0)]
		[Hash(-1263097172)]
		public float RunFits_ZoneCoverage_MinTimeBeforeBreak
		{
			get { return _RunFits_ZoneCoverage_MinTimeBeforeBreak; }
			set { _RunFits_ZoneCoverage_MinTimeBeforeBreak = value; }
		}

		[FieldIndex(151), EbxFieldMeta(24883, 772, null, false, 0)]
		[Hash(1769444993)]
		public float SwitchAssist_Minimum_Ignore_Angle
		{
			get { return _SwitchAssist_Minimum_Ignore_Angle; }
			set { _SwitchAssist_Minimum_Ignore_Angle = value; }
		}

		[FieldIndex(36), EbxFieldMeta(24883, 776, null, false, 0)]
		[Hash(-836379919)]
		public float Deflect_DefenderFaceAngleDiff
		{
			get { return _Deflect_DefenderFaceAngleDiff; }
			set { _Deflect_DefenderFaceAngleDiff = value; }
		}

		[FieldIndex(94), EbxFieldMeta(24883, 780, null, false, 0)]
		[Hash(952761065)]
		public float PlayBall_HitReceiver_FaceReceiverTime
		{
			get { return _PlayBall_HitReceiver_FaceReceiverTime; }
			set { _PlayBall_HitReceiver_FaceReceiverTime = value; }
		}

		[FieldIndex(134), EbxFieldMeta(24883, 784, null, false, 0)]
		[Hash(-18759075)]
		public float RunFits_PlayactionRecognitionPlayerAttributeScale
		{
			get { return _RunFits_PlayactionRecognitionPlayerAttributeScale; }
			set { _RunFits_PlayactionRecognitionPlayerAttributeScale = value; }
		}

		[FieldIndex(22), EbxFieldMeta(24883, 788, null, false, 0)]
		[Hash(-398750836)]
		public float Cpu_Lunge_Rating_Vs_Speed_Cull_Angle
		{
			get { return _Cpu_Lunge_Rating_Vs_Speed_Cull_Angle; }
			set { _Cpu_Lunge_Rating_Vs_Speed_Cull_Angle = value; }
		}

		[FieldIndex(55), EbxFieldMeta(24883, 792, null, false, 0)]
		[Hash(109705111)]
		public float MinDistForCatch
		{
			get { return _MinDistForCatch; }
			set { _MinDistForCatch = value; }
		}

		[FieldIndex(104), EbxFieldMeta(24883, 796, null, false, 0)]
		[Hash(1769284721)]
		public float PURSUIT_MILD_OVER_COEFF
		{
			get { return _PURSUIT_MILD_OVER_COEFF; }
			set { _PURSUIT_MILD_OVER_COEFF = value; }
		}

		[FieldIndex(152), EbxFieldMeta(24883, 800, null, false, 0)]
		[Hash(-1481960413)]
		public float SwitchAssist_Minimum_Stick_Input
		{
			get { return _SwitchAssist_Minimum_Stick_Input; }
			set { _SwitchAssist_Minimum_Stick_Input = value; }
		}

		[FieldIndex(91), EbxFieldMeta(24883, 804, null, false, 0)]
		[Hash(-1065831489)]
		public float PlayBall_BreakOnBall_PlayTrack_Bonus
		{
			get { return _PlayBall_BreakOnBall_PlayTrack_Bonus; }
			set { _PlayBall_BreakOnBall_PlayTrack_Bonus = value; }
		}

		[FieldIndex(10), EbxFieldMeta(24883, 808, null, false, 0)]
		[Hash(1687669141)]
		public float BluffBlitz_BoxHeight
		{
			get { return _BluffBlitz_BoxHeight; }
			set { _BluffBlitz_BoxHeight = value; }
		}

		[FieldIndex(100), EbxFieldMeta(24883, 812, null, false, 0)]
		[Hash(-855510949)]
		public float PlayBall_LookAndLean_YOffset
		{
			get { return _PlayBall_LookAndLean_YOffset; }
			set { _PlayBall_LookAndLean_YOffset = value; }
		}

		[FieldIndex(96), EbxFieldMeta(24883, 816, null, false, 0)]
		[Hash(1049236074)]
		public float PlayBall_LookAndLean_CollapseDistance
		{
			get { return _PlayBall_LookAndLean_CollapseDistance; }
			set { _PlayBall_LookAndLean_CollapseDistance = value; }
		}

		[FieldIndex(77), EbxFieldMeta(24883, 820, null, false, 0)]
		[Hash(1837500066)]
		public float PlayBall_BreakOnBall_DeepZone_InsideQuarter_Mod
		{
			get { return _PlayBall_BreakOnBall_DeepZone_InsideQuarter_Mod; }
			set { _PlayBall_BreakOnBall_DeepZone_InsideQuarter_Mod = value; }
		}

		[FieldIndex(133), EbxFieldMeta(24883, 824, null, false, 0)]
		[Hash(1167470147)]
		public float RunFits_RPORecognitionBaseTime
		{
			get { return _RunFits_RPORecognitionBaseTime; }
			set { _RunFits_RPORecognitionBaseTime = value; }
		}

		[FieldIndex(108), EbxFieldMeta(24883, 828, null, false, 0)]
		[Hash(-1806627530)]
		public float PURSUIT_SEVERE_OVER_COEFF
		{
			get { return _PURSUIT_SEVERE_OVER_COEFF; }
			set { _PURSUIT_SEVERE_OVER_COEFF = value; }
		}

		[FieldIndex(43), EbxFieldMeta(24883, 832, null, false, 0)]
		[Hash(1430896668)]
		public float giveup_bc_close_to_ground_hips_height
		{
			get { return _giveup_bc_close_to_ground_hips_height; }
			set { _giveup_bc_close_to_ground_hips_height = value; }
		}

		[FieldIndex(148), EbxFieldMeta(24883, 836, null, false, 0)]
		[Hash(1420172036)]
		public float SwitchAssist_Angle_Buffer
		{
			get { return _SwitchAssist_Angle_Buffer; }
			set { _SwitchAssist_Angle_Buffer = value; }
		}

		/// <summary>
		/// FieldIndex 41, just before Field_Relative_Angle_Threshold at 42.
		/// </summary>
		[FieldIndex(41), EbxFieldMeta(24883, 840, null, false, 0)]
		[Hash(-786205804)]
		public float FakeKick_DefenderFakedTime
		{
			get { return _FakeKick_DefenderFakedTime; }
			set { _FakeKick_DefenderFakedTime = value; }
		}

		[FieldIndex(103), EbxFieldMeta(24883, 844, null, false, 0)]
		[Hash(-1933352976)]
		public float PURSUIT_MILD_OVER_CHANCE
		{
			// The last four-byte member. Its layout number 844 plus 4 gives the 848 of the first
			// bool.
			get { return _PURSUIT_MILD_OVER_CHANCE; }
			set { _PURSUIT_MILD_OVER_CHANCE = value; }
		}

		/// <summary>
		/// bool properties pass 24739 first, the same value the two bool lists carry last.
		/// </summary>
		[FieldIndex(160), EbxFieldMeta(24739, 848, null, false, 0)]
		[Hash(1408789236)]
		public bool CpuControlForBlockingExploit_IsEnabled
		{
			get { return _CpuControlForBlockingExploit_IsEnabled; }
			set { _CpuControlForBlockingExploit_IsEnabled = value; }
		}

		/// <summary>
		/// FieldIndex 167, between TimeBoostForPassRushDownTrait at 166 and TimeToUseFakeTarget at
		/// 168, although it is the last property declared.
		/// </summary>
		[FieldIndex(167), EbxFieldMeta(24739, 849, null, false, 0)]
		[Hash(1973120319)]
		public bool AllowMoveAssist
		{
			// Returns false until a value is assigned, because the backing field has no
			// initializer.
			get { return _AllowMoveAssist; }
			// Stores the flag as given. No other member reads or changes it in this class.
			set { _AllowMoveAssist = value; }
		}
	}
}
