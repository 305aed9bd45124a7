/*
 * Stores one set of tackling parameters as plain data: twenty-two PointerRef fields, each tagged
 * in metadata as a FloatCurve reference, and forty-six float fields. Every field is wrapped by a
 * public property whose getter returns the field and whose setter overwrites it. The protected
 * backing fields are the only state, so a value written through a setter comes back unchanged from
 * the matching getter. The class itself never reads the attributes on its properties; they only
 * carry metadata. No call order is needed, because the constructor does nothing and any member can
 * be read or written at any time.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Derives from AttribSchema and adds only storage. The EbxFieldMeta second argument on the
	/// properties climbs by 4 in declaration order, from 16 on the first property to 284 on the
	/// last, and 284 + 4 = 288 equals the third EbxClassMeta argument here. A property added or
	/// removed out of step would break that unbroken run.
	/// </summary>
	[HashAttribute(-868038314)]
	[Guid("161b72ee-9373-2e16-88fc-9f1621313f2c")]
	[TypeInfoGuid("160d58e8-b384-fbb7-81ea-8dd896aff701")]
	[EbxClassMeta(49, 4, 288, "TormetroAttribulatorShared")]
	public class AttribSchema_gp_defense_tackling : AttribSchema
	{
		/// <summary>
		/// PointerRef backing fields, declared in the same order as their properties' EbxFieldMeta
		/// second argument, 16 through 100 (16 + 21 × 4 = 100 for 22 fields). FloatCurve appears
		/// only in the attribute. The field type is PointerRef, so nothing in this class checks
		/// what a stored reference points at.
		/// </summary>
		protected PointerRef _Tackle_AggressionScalarVsAttribute;
		protected PointerRef _Tackle_RangeAuto_0Skill_SprintSpeed;
		protected PointerRef _Tackle_SlideTackleMaxCoverageModifier;
		protected PointerRef _Tackle_RangeManual_100Skill_0Speed;
		protected PointerRef _Tackle_RangeManual_100Skill_JogSpeed;
		protected PointerRef _Tackle_ManualAssistance_Time;
		protected PointerRef _Tackle_RangeManual_0Skill_SprintSpeed;
		protected PointerRef _Tackle_RangeManual_100Skill_SprintSpeed;
		protected PointerRef _Tackle_SkillMoveDurationFeint_Modifier;
		protected PointerRef _Tackle_RangeAuto_100Skill_0Speed;
		protected PointerRef _Tackle_RangeManual_0Skill_0Speed;
		protected PointerRef _Tackle_RangeAuto_0Skill_JogSpeed;
		protected PointerRef _Tackle_ManualAssistance_EffortThreshold;
		protected PointerRef _Tackle_RangeAuto_100Skill_JogSpeed;
		protected PointerRef _Tackle_RangeManual_0Skill_JogSpeed;
		protected PointerRef _Tackle_AggressionVsPower;
		protected PointerRef _Tackle_RangeAuto_0Skill_0Speed;
		protected PointerRef _Tackle_BallOutTowardsTeammate_Speed;
		protected PointerRef _Tackle_Range_SkillRemap;
		protected PointerRef _Tackle_ManualAssistance_BallDirection_Modifier;
		protected PointerRef _FramesToPredictAfterNextTouchVsAttribute;
		protected PointerRef _Tackle_RangeAuto_100Skill_SprintSpeed;
		/// <summary>
		/// Float backing fields follow the PointerRef group and continue the same EbxFieldMeta run,
		/// from 104 up to 284 (104 + 45 × 4 = 284 for 46 fields). Because the constructor body is
		/// empty, each one holds 0.0f until something assigns it.
		/// </summary>
		protected float _Tackle_StandingStunSuccess_Time_Best;
		protected float _Tackle_ChasingAngle;
		protected float _Tackle_StandingStunFail_SpeedFactor_Best;
		protected float _Tackle_StandingStunSuccess_Time_Worst;
		protected float _Tackle_BallOutSpeedMin;
		protected float _Tackle_BallOutSpeedRange_Best;
		protected float _Tackle_SprintTackleMaxDistance_Worst;
		protected float _Tackle_SprintTackleMaxDistance_Best;
		protected float _Tackle_BallOutTendToIdealAngle_Worst;
		protected float _Tackle_BallOutTowardsTeammate_MinAttribute;
		protected float _Tackle_BallOutAngleRange_Best;
		protected float _Tackle_StandingStunFail_SpeedFactor_Worst;
		protected float _Tackle_BallOutPitchRange_Worst;
		protected float _Tackle_PossessionSlidingMaxRelVelVSBall;
		protected float _Tackle_BallOutAngleRange_Worst;
		protected float _Tackle_AggressionThreshold;
		protected float _Tackle_BallOutSpeedMultiplier;
		protected float _Tackle_ChaseVelocity;
		protected float _Tackle_BallOutTowardsTeammate_MaxDistance;
		protected float _Tackle_StrafeDistanceOffset;
		protected float _Tackle_BallOutSlideSpeedMin;
		protected float _Tackle_BallOutTowardsTeammate_MinDistance;
		protected float _Tackle_PossessionMaxRelVelVSBall;
		protected float _Tackle_SlideTackleBonusRotation;
		protected float _Tackle_SlideTackleChaseDistanceMin;
		protected float _Tackle_AggressionSkillDifference;
		protected float _Tackle_StandingStunFail_Time_Worst;
		protected float _Tackle_BallOutTendToIdealAngle_Best;
		protected float _Tackle_BallOutDragBackMinSpeed;
		protected float _Tackle_StandingStunSuccess_SpeedFactor_Best;
		protected float _Tackle_StandingStunSuccess_SpeedFactor_Worst;
		protected float _Tackle_BallOutSlideSpeedMin_Possession;
		protected float _Tackle_PossessionSlidingMaxTimeDifference;
		protected float _Tackle_BallOutSpeedMax;
		protected float _Tackle_BallOutPitchRange_Best;
		protected float _Tackle_BallOutTowardsTeammate_MaxAngle;
		protected float _Tackle_StandTackleMaxDistance_Best;
		protected float _Tackle_SlideTackleInAccuracyMultiplier;
		protected float _Tackle_PossessionMaxTimeDifference;
		protected float _Tackle_SlideChaseAngle;
		protected float _Tackle_StandTackleMaxDistance_Worst;
		protected float _Tackle_JogTackleSpeed_Slide;
		protected float _Tackle_StandTackleCloseMissRange;
		protected float _Tackle_StandingStunFail_Time_Best;
		protected float _Tackle_BallOutSpeedRange_Worst;
		protected float _Tackle_DragBackMaxXZBallVel;

		/// <summary>
		/// Like every property in the class, this getter returns the backing field as is and the
		/// setter stores value with no range, null or NaN check. Each property carries the same
		/// three attributes, though their listed order varies. FieldIndex values cover 2 through 69
		/// across the 68 properties with none repeated, but they do not follow declaration order:
		/// this property has 2 and the next has 39.
		/// </summary>
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		[Hash(-1062203085)]
		public PointerRef Tackle_AggressionScalarVsAttribute
		{
			get
			{
				return _Tackle_AggressionScalarVsAttribute;
			}
			set
			{
				_Tackle_AggressionScalarVsAttribute = value;
			}
		}

		/// <summary>
		/// One of six RangeAuto curves, which cross 0Skill and 100Skill with 0Speed, JogSpeed and
		/// SprintSpeed. Their FieldIndex values run 37 to 42 in skill-then-speed order:
		/// 0Skill_0Speed is 37, 0Skill_JogSpeed is 38 and this one is 39. Their declarations,
		/// however, are scattered through the PointerRef group.
		/// </summary>
		[Hash(-242930833)]
		[FieldIndex(39)]
		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_RangeAuto_0Skill_SprintSpeed
		{
			get
			{
				return _Tackle_RangeAuto_0Skill_SprintSpeed;
			}
			set
			{
				_Tackle_RangeAuto_0Skill_SprintSpeed = value;
			}
		}

		[EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
		[Hash(-561455927)]
		[FieldIndex(54)]
		public PointerRef Tackle_SlideTackleMaxCoverageModifier
		{
			get
			{
				return _Tackle_SlideTackleMaxCoverageModifier;
			}
			set
			{
				_Tackle_SlideTackleMaxCoverageModifier = value;
			}
		}

		/// <summary>
		/// The six RangeManual curves take FieldIndex 43 to 48 in the same skill-then-speed order
		/// as RangeAuto. Each manual entry therefore sits exactly 6 above its auto counterpart:
		/// RangeAuto_100Skill_0Speed is 40 and this one is 46.
		/// </summary>
		[FieldIndex(46)]
		[EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
		[Hash(-1583319466)]
		public PointerRef Tackle_RangeManual_100Skill_0Speed
		{
			get
			{
				return _Tackle_RangeManual_100Skill_0Speed;
			}
			set
			{
				_Tackle_RangeManual_100Skill_0Speed = value;
			}
		}

		[Hash(70365034)]
		[FieldIndex(47)]
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_RangeManual_100Skill_JogSpeed
		{
			get
			{
				return _Tackle_RangeManual_100Skill_JogSpeed;
			}
			set
			{
				_Tackle_RangeManual_100Skill_JogSpeed = value;
			}
		}

		/// <summary>
		/// Three ManualAssistance curves, BallDirection_Modifier, EffortThreshold and Time, hold
		/// consecutive FieldIndex values 29, 30 and 31, though they are declared apart. Each is a
		/// separate reference, so setting one leaves the other two untouched.
		/// </summary>
		[FieldIndex(31)]
		[EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
		[Hash(291648944)]
		public PointerRef Tackle_ManualAssistance_Time
		{
			get
			{
				return _Tackle_ManualAssistance_Time;
			}
			set
			{
				_Tackle_ManualAssistance_Time = value;
			}
		}

		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(45)]
		[Hash(82508712)]
		public PointerRef Tackle_RangeManual_0Skill_SprintSpeed
		{
			get
			{
				return _Tackle_RangeManual_0Skill_SprintSpeed;
			}
			set
			{
				_Tackle_RangeManual_0Skill_SprintSpeed = value;
			}
		}

		[Hash(-1243116760)]
		[FieldIndex(48)]
		[EbxFieldMeta(49, 44, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_RangeManual_100Skill_SprintSpeed
		{
			get
			{
				return _Tackle_RangeManual_100Skill_SprintSpeed;
			}
			set
			{
				_Tackle_RangeManual_100Skill_SprintSpeed = value;
			}
		}

		/// <summary>
		/// Holds FieldIndex 49, one past the last RangeManual entry (48) and one before
		/// SlideChaseAngle (50). It is a curve reference like its neighbours, not a float
		/// multiplier, even though its name ends in Modifier.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[Hash(-961010441)]
		[FieldIndex(49)]
		public PointerRef Tackle_SkillMoveDurationFeint_Modifier
		{
			get
			{
				return _Tackle_SkillMoveDurationFeint_Modifier;
			}
			set
			{
				_Tackle_SkillMoveDurationFeint_Modifier = value;
			}
		}

		[Hash(-1257230630)]
		[FieldIndex(40)]
		[EbxFieldMeta(49, 52, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_RangeAuto_100Skill_0Speed
		{
			get
			{
				return _Tackle_RangeAuto_100Skill_0Speed;
			}
			set
			{
				_Tackle_RangeAuto_100Skill_0Speed = value;
			}
		}

		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(43)]
		[Hash(1458311736)]
		public PointerRef Tackle_RangeManual_0Skill_0Speed
		{
			get
			{
				return _Tackle_RangeManual_0Skill_0Speed;
			}
			set
			{
				_Tackle_RangeManual_0Skill_0Speed = value;
			}
		}

		[EbxFieldMeta(49, 60, typeof(FloatCurve), false, 0)]
		[FieldIndex(38)]
		[Hash(-1190326359)]
		public PointerRef Tackle_RangeAuto_0Skill_JogSpeed
		{
			get
			{
				return _Tackle_RangeAuto_0Skill_JogSpeed;
			}
			set
			{
				_Tackle_RangeAuto_0Skill_JogSpeed = value;
			}
		}

		/// <summary>
		/// Named like a single threshold, yet stored as a curve reference. Its attribute pairs 49
		/// with typeof(FloatCurve), as every PointerRef property here does, rather than the float
		/// pairing of 24883 and null.
		/// </summary>
		[FieldIndex(30)]
		[Hash(435949695)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_ManualAssistance_EffortThreshold
		{
			get
			{
				return _Tackle_ManualAssistance_EffortThreshold;
			}
			set
			{
				_Tackle_ManualAssistance_EffortThreshold = value;
			}
		}

		[Hash(128350240)]
		[FieldIndex(41)]
		[EbxFieldMeta(49, 68, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_RangeAuto_100Skill_JogSpeed
		{
			get
			{
				return _Tackle_RangeAuto_100Skill_JogSpeed;
			}
			set
			{
				_Tackle_RangeAuto_100Skill_JogSpeed = value;
			}
		}

		[Hash(-1067038118)]
		[FieldIndex(44)]
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_RangeManual_0Skill_JogSpeed
		{
			get
			{
				return _Tackle_RangeManual_0Skill_JogSpeed;
			}
			set
			{
				_Tackle_RangeManual_0Skill_JogSpeed = value;
			}
		}

		/// <summary>
		/// FieldIndex 2 to 5 go to the four Aggression members: ScalarVsAttribute (2),
		/// SkillDifference (3), Threshold (4) and this one (5). Two are curves and two are floats,
		/// so the indices cross the split between the PointerRef and float groups.
		/// </summary>
		[Hash(351378790)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 76, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_AggressionVsPower
		{
			get
			{
				return _Tackle_AggressionVsPower;
			}
			set
			{
				_Tackle_AggressionVsPower = value;
			}
		}

		[FieldIndex(37)]
		[Hash(1236701877)]
		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_RangeAuto_0Skill_0Speed
		{
			get
			{
				return _Tackle_RangeAuto_0Skill_0Speed;
			}
			set
			{
				_Tackle_RangeAuto_0Skill_0Speed = value;
			}
		}

		/// <summary>
		/// The single curve in the BallOutTowardsTeammate set. It holds FieldIndex 24, directly
		/// after the four floats of that set: MaxAngle 20, MaxDistance 21, MinAttribute 22 and
		/// MinDistance 23.
		/// </summary>
		[Hash(-437472947)]
		[FieldIndex(24)]
		[EbxFieldMeta(49, 84, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_BallOutTowardsTeammate_Speed
		{
			get
			{
				return _Tackle_BallOutTowardsTeammate_Speed;
			}
			set
			{
				_Tackle_BallOutTowardsTeammate_Speed = value;
			}
		}

		/// <summary>
		/// FieldIndex 36 places this curve just before the twelve range curves at 37 to 48. It is
		/// still stored as one independent reference, and no code here ties it to them.
		/// </summary>
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[Hash(-119529630)]
		[FieldIndex(36)]
		public PointerRef Tackle_Range_SkillRemap
		{
			get
			{
				return _Tackle_Range_SkillRemap;
			}
			set
			{
				_Tackle_Range_SkillRemap = value;
			}
		}

		[FieldIndex(29)]
		[Hash(-930944448)]
		[EbxFieldMeta(49, 92, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_ManualAssistance_BallDirection_Modifier
		{
			get
			{
				return _Tackle_ManualAssistance_BallDirection_Modifier;
			}
			set
			{
				_Tackle_ManualAssistance_BallDirection_Modifier = value;
			}
		}

		/// <summary>
		/// The only member whose name lacks the Tackle_ prefix, and it holds the highest
		/// FieldIndex, 69. It is also the last PointerRef, at EbxFieldMeta second argument 96, just
		/// before RangeAuto_100Skill_SprintSpeed at 100.
		/// </summary>
		[Hash(1524958724)]
		[FieldIndex(69)]
		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		public PointerRef FramesToPredictAfterNextTouchVsAttribute
		{
			get
			{
				return _FramesToPredictAfterNextTouchVsAttribute;
			}
			set
			{
				_FramesToPredictAfterNextTouchVsAttribute = value;
			}
		}

		[FieldIndex(42)]
		[Hash(985162507)]
		[EbxFieldMeta(49, 100, typeof(FloatCurve), false, 0)]
		public PointerRef Tackle_RangeAuto_100Skill_SprintSpeed
		{
			get
			{
				return _Tackle_RangeAuto_100Skill_SprintSpeed;
			}
			set
			{
				_Tackle_RangeAuto_100Skill_SprintSpeed = value;
			}
		}

		/// <summary>
		/// The float properties begin after the last PointerRef property, whose EbxFieldMeta second
		/// argument is 100. From here on every EbxFieldMeta uses first argument 24883 and a null
		/// type in place of 49 and typeof(FloatCurve). The eight StandingStun floats take
		/// FieldIndex 57 to 64, with Success_Time_Best at 63.
		/// </summary>
		[FieldIndex(63)]
		[Hash(1739515435)]
		[EbxFieldMeta(24883, 104, null, false, 0)]
		public float Tackle_StandingStunSuccess_Time_Best
		{
			get
			{
				return _Tackle_StandingStunSuccess_Time_Best;
			}
			set
			{
				_Tackle_StandingStunSuccess_Time_Best = value;
			}
		}

		/// <summary>
		/// ChaseVelocity (25) and ChasingAngle (26) sit between the BallOutTowardsTeammate set (20
		/// to 24) and DragBackMaxXZBallVel (27). Both are plain floats with no unit or range
		/// enforced by the setter.
		/// </summary>
		[EbxFieldMeta(24883, 108, null, false, 0)]
		[Hash(1660219139)]
		[FieldIndex(26)]
		public float Tackle_ChasingAngle
		{
			get
			{
				return _Tackle_ChasingAngle;
			}
			set
			{
				_Tackle_ChasingAngle = value;
			}
		}

		[EbxFieldMeta(24883, 112, null, false, 0)]
		[FieldIndex(57)]
		[Hash(1579785098)]
		public float Tackle_StandingStunFail_SpeedFactor_Best
		{
			get
			{
				return _Tackle_StandingStunFail_SpeedFactor_Best;
			}
			set
			{
				_Tackle_StandingStunFail_SpeedFactor_Best = value;
			}
		}

		[EbxFieldMeta(24883, 116, null, false, 0)]
		[Hash(-721985431)]
		[FieldIndex(64)]
		public float Tackle_StandingStunSuccess_Time_Worst
		{
			get
			{
				return _Tackle_StandingStunSuccess_Time_Worst;
			}
			set
			{
				_Tackle_StandingStunSuccess_Time_Worst = value;
			}
		}

		/// <summary>
		/// The BallOut speed values are five separate floats: SpeedMax 13, SpeedMin 14,
		/// SpeedMultiplier 15, SpeedRange_Best 16 and SpeedRange_Worst 17. The setters keep no
		/// relation between them, so a Min larger than Max is stored without complaint.
		/// </summary>
		[Hash(-1569481128)]
		[FieldIndex(14)]
		[EbxFieldMeta(24883, 120, null, false, 0)]
		public float Tackle_BallOutSpeedMin
		{
			get
			{
				return _Tackle_BallOutSpeedMin;
			}
			set
			{
				_Tackle_BallOutSpeedMin = value;
			}
		}

		[EbxFieldMeta(24883, 124, null, false, 0)]
		[FieldIndex(16)]
		[Hash(272758174)]
		public float Tackle_BallOutSpeedRange_Best
		{
			get
			{
				return _Tackle_BallOutSpeedRange_Best;
			}
			set
			{
				_Tackle_BallOutSpeedRange_Best = value;
			}
		}

		/// <summary>
		/// Best and Worst are stored as two unrelated floats, here FieldIndex 56 for Worst and 55
		/// for Best. Nothing orders them or keeps one above the other. The same holds for every
		/// _Best/_Worst pair in the class.
		/// </summary>
		[EbxFieldMeta(24883, 128, null, false, 0)]
		[Hash(-1656487427)]
		[FieldIndex(56)]
		public float Tackle_SprintTackleMaxDistance_Worst
		{
			get
			{
				return _Tackle_SprintTackleMaxDistance_Worst;
			}
			set
			{
				_Tackle_SprintTackleMaxDistance_Worst = value;
			}
		}

		[Hash(598130777)]
		[FieldIndex(55)]
		[EbxFieldMeta(24883, 132, null, false, 0)]
		public float Tackle_SprintTackleMaxDistance_Best
		{
			get
			{
				return _Tackle_SprintTackleMaxDistance_Best;
			}
			set
			{
				_Tackle_SprintTackleMaxDistance_Best = value;
			}
		}

		/// <summary>
		/// FieldIndex 6 through 19 belong only to BallOut floats. The run goes AngleRange,
		/// DragBackMinSpeed, PitchRange, SlideSpeedMin, the five speed values and then
		/// TendToIdealAngle, with Best at 18 and Worst here at 19.
		/// </summary>
		[Hash(2014348260)]
		[FieldIndex(19)]
		[EbxFieldMeta(24883, 136, null, false, 0)]
		public float Tackle_BallOutTendToIdealAngle_Worst
		{
			get
			{
				return _Tackle_BallOutTendToIdealAngle_Worst;
			}
			set
			{
				_Tackle_BallOutTendToIdealAngle_Worst = value;
			}
		}

		[EbxFieldMeta(24883, 140, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-1498990807)]
		public float Tackle_BallOutTowardsTeammate_MinAttribute
		{
			get
			{
				return _Tackle_BallOutTowardsTeammate_MinAttribute;
			}
			set
			{
				_Tackle_BallOutTowardsTeammate_MinAttribute = value;
			}
		}

		/// <summary>
		/// BallOutAngleRange_Best is FieldIndex 6, the lowest after the four Aggression members.
		/// Its Worst partner at 7 is declared much further down, at EbxFieldMeta second argument
		/// 160.
		/// </summary>
		[EbxFieldMeta(24883, 144, null, false, 0)]
		[FieldIndex(6)]
		[Hash(465960011)]
		public float Tackle_BallOutAngleRange_Best
		{
			get
			{
				return _Tackle_BallOutAngleRange_Best;
			}
			set
			{
				_Tackle_BallOutAngleRange_Best = value;
			}
		}

		[EbxFieldMeta(24883, 148, null, false, 0)]
		[FieldIndex(58)]
		[Hash(719576089)]
		public float Tackle_StandingStunFail_SpeedFactor_Worst
		{
			get
			{
				return _Tackle_StandingStunFail_SpeedFactor_Worst;
			}
			set
			{
				_Tackle_StandingStunFail_SpeedFactor_Worst = value;
			}
		}

		[EbxFieldMeta(24883, 152, null, false, 0)]
		[Hash(688319788)]
		[FieldIndex(10)]
		public float Tackle_BallOutPitchRange_Worst
		{
			get
			{
				return _Tackle_BallOutPitchRange_Worst;
			}
			set
			{
				_Tackle_BallOutPitchRange_Worst = value;
			}
		}

		/// <summary>
		/// The four Possession floats take FieldIndex 32 to 35: MaxRelVelVSBall 32,
		/// MaxTimeDifference 33, this sliding variant 34 and PossessionSlidingMaxTimeDifference 35.
		/// The sliding and non-sliding limits are independent values.
		/// </summary>
		[Hash(-865012744)]
		[FieldIndex(34)]
		[EbxFieldMeta(24883, 156, null, false, 0)]
		public float Tackle_PossessionSlidingMaxRelVelVSBall
		{
			get
			{
				return _Tackle_PossessionSlidingMaxRelVelVSBall;
			}
			set
			{
				_Tackle_PossessionSlidingMaxRelVelVSBall = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-1984155704)]
		[EbxFieldMeta(24883, 160, null, false, 0)]
		public float Tackle_BallOutAngleRange_Worst
		{
			get
			{
				return _Tackle_BallOutAngleRange_Worst;
			}
			set
			{
				_Tackle_BallOutAngleRange_Worst = value;
			}
		}

		[EbxFieldMeta(24883, 164, null, false, 0)]
		[Hash(521285416)]
		[FieldIndex(4)]
		public float Tackle_AggressionThreshold
		{
			get
			{
				return _Tackle_AggressionThreshold;
			}
			set
			{
				_Tackle_AggressionThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 168, null, false, 0)]
		[Hash(-2011112229)]
		[FieldIndex(15)]
		public float Tackle_BallOutSpeedMultiplier
		{
			get
			{
				return _Tackle_BallOutSpeedMultiplier;
			}
			set
			{
				_Tackle_BallOutSpeedMultiplier = value;
			}
		}

		[Hash(-1508391315)]
		[FieldIndex(25)]
		[EbxFieldMeta(24883, 172, null, false, 0)]
		public float Tackle_ChaseVelocity
		{
			get
			{
				return _Tackle_ChaseVelocity;
			}
			set
			{
				_Tackle_ChaseVelocity = value;
			}
		}

		[EbxFieldMeta(24883, 176, null, false, 0)]
		[Hash(-1827244290)]
		[FieldIndex(21)]
		public float Tackle_BallOutTowardsTeammate_MaxDistance
		{
			get
			{
				return _Tackle_BallOutTowardsTeammate_MaxDistance;
			}
			set
			{
				_Tackle_BallOutTowardsTeammate_MaxDistance = value;
			}
		}

		/// <summary>
		/// FieldIndex 68, the highest among the floats; only
		/// FramesToPredictAfterNextTouchVsAttribute, at 69, is above it.
		/// </summary>
		[FieldIndex(68)]
		[EbxFieldMeta(24883, 180, null, false, 0)]
		[Hash(783723772)]
		public float Tackle_StrafeDistanceOffset
		{
			get
			{
				return _Tackle_StrafeDistanceOffset;
			}
			set
			{
				_Tackle_StrafeDistanceOffset = value;
			}
		}

		/// <summary>
		/// BallOutSlideSpeedMin (11) and BallOutSlideSpeedMin_Possession (12) are separate floats,
		/// so assigning one does not update the other.
		/// </summary>
		[EbxFieldMeta(24883, 184, null, false, 0)]
		[Hash(-1819220235)]
		[FieldIndex(11)]
		public float Tackle_BallOutSlideSpeedMin
		{
			get
			{
				return _Tackle_BallOutSlideSpeedMin;
			}
			set
			{
				_Tackle_BallOutSlideSpeedMin = value;
			}
		}

		[Hash(222868245)]
		[FieldIndex(23)]
		[EbxFieldMeta(24883, 188, null, false, 0)]
		public float Tackle_BallOutTowardsTeammate_MinDistance
		{
			get
			{
				return _Tackle_BallOutTowardsTeammate_MinDistance;
			}
			set
			{
				_Tackle_BallOutTowardsTeammate_MinDistance = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24883, 192, null, false, 0)]
		[Hash(1743830685)]
		public float Tackle_PossessionMaxRelVelVSBall
		{
			get
			{
				return _Tackle_PossessionMaxRelVelVSBall;
			}
			set
			{
				_Tackle_PossessionMaxRelVelVSBall = value;
			}
		}

		/// <summary>
		/// The slide-tackle members hold FieldIndex 50 to 54: SlideChaseAngle 50, this one 51,
		/// ChaseDistanceMin 52 and InAccuracyMultiplier 53. MaxCoverageModifier at 54 is the one
		/// curve in the set.
		/// </summary>
		[FieldIndex(51)]
		[Hash(-1306186857)]
		[EbxFieldMeta(24883, 196, null, false, 0)]
		public float Tackle_SlideTackleBonusRotation
		{
			get
			{
				return _Tackle_SlideTackleBonusRotation;
			}
			set
			{
				_Tackle_SlideTackleBonusRotation = value;
			}
		}

		[FieldIndex(52)]
		[EbxFieldMeta(24883, 200, null, false, 0)]
		[Hash(817955005)]
		public float Tackle_SlideTackleChaseDistanceMin
		{
			get
			{
				return _Tackle_SlideTackleChaseDistanceMin;
			}
			set
			{
				_Tackle_SlideTackleChaseDistanceMin = value;
			}
		}

		[Hash(-1174132879)]
		[EbxFieldMeta(24883, 204, null, false, 0)]
		[FieldIndex(3)]
		public float Tackle_AggressionSkillDifference
		{
			get
			{
				return _Tackle_AggressionSkillDifference;
			}
			set
			{
				_Tackle_AggressionSkillDifference = value;
			}
		}

		[FieldIndex(60)]
		[EbxFieldMeta(24883, 208, null, false, 0)]
		[Hash(-879039927)]
		public float Tackle_StandingStunFail_Time_Worst
		{
			get
			{
				return _Tackle_StandingStunFail_Time_Worst;
			}
			set
			{
				_Tackle_StandingStunFail_Time_Worst = value;
			}
		}

		[EbxFieldMeta(24883, 212, null, false, 0)]
		[FieldIndex(18)]
		[Hash(624698217)]
		public float Tackle_BallOutTendToIdealAngle_Best
		{
			get
			{
				return _Tackle_BallOutTendToIdealAngle_Best;
			}
			set
			{
				_Tackle_BallOutTendToIdealAngle_Best = value;
			}
		}

		[Hash(1538522763)]
		[EbxFieldMeta(24883, 216, null, false, 0)]
		[FieldIndex(8)]
		public float Tackle_BallOutDragBackMinSpeed
		{
			get
			{
				return _Tackle_BallOutDragBackMinSpeed;
			}
			set
			{
				_Tackle_BallOutDragBackMinSpeed = value;
			}
		}

		[EbxFieldMeta(24883, 220, null, false, 0)]
		[Hash(2058268267)]
		[FieldIndex(61)]
		public float Tackle_StandingStunSuccess_SpeedFactor_Best
		{
			get
			{
				return _Tackle_StandingStunSuccess_SpeedFactor_Best;
			}
			set
			{
				_Tackle_StandingStunSuccess_SpeedFactor_Best = value;
			}
		}

		[Hash(-377767425)]
		[FieldIndex(62)]
		[EbxFieldMeta(24883, 224, null, false, 0)]
		public float Tackle_StandingStunSuccess_SpeedFactor_Worst
		{
			get
			{
				return _Tackle_StandingStunSuccess_SpeedFactor_Worst;
			}
			set
			{
				_Tackle_StandingStunSuccess_SpeedFactor_Worst = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24883, 228, null, false, 0)]
		[Hash(439144101)]
		public float Tackle_BallOutSlideSpeedMin_Possession
		{
			get
			{
				return _Tackle_BallOutSlideSpeedMin_Possession;
			}
			set
			{
				_Tackle_BallOutSlideSpeedMin_Possession = value;
			}
		}

		[FieldIndex(35)]
		[EbxFieldMeta(24883, 232, null, false, 0)]
		[Hash(1181897526)]
		public float Tackle_PossessionSlidingMaxTimeDifference
		{
			get
			{
				return _Tackle_PossessionSlidingMaxTimeDifference;
			}
			set
			{
				_Tackle_PossessionSlidingMaxTimeDifference = value;
			}
		}

		[FieldIndex(13)]
		[Hash(-1963875529)]
		[EbxFieldMeta(24883, 236, null, false, 0)]
		public float Tackle_BallOutSpeedMax
		{
			get
			{
				return _Tackle_BallOutSpeedMax;
			}
			set
			{
				_Tackle_BallOutSpeedMax = value;
			}
		}

		[Hash(-1495694151)]
		[EbxFieldMeta(24883, 240, null, false, 0)]
		[FieldIndex(9)]
		public float Tackle_BallOutPitchRange_Best
		{
			get
			{
				return _Tackle_BallOutPitchRange_Best;
			}
			set
			{
				_Tackle_BallOutPitchRange_Best = value;
			}
		}

		[EbxFieldMeta(24883, 244, null, false, 0)]
		[FieldIndex(20)]
		[Hash(1721825117)]
		public float Tackle_BallOutTowardsTeammate_MaxAngle
		{
			get
			{
				return _Tackle_BallOutTowardsTeammate_MaxAngle;
			}
			set
			{
				_Tackle_BallOutTowardsTeammate_MaxAngle = value;
			}
		}

		/// <summary>
		/// The StandTackle values hold FieldIndex 65 to 67: CloseMissRange 65, MaxDistance_Best 66
		/// and MaxDistance_Worst 67. The sprint pair has FieldIndex 55 and 56. The two pairs are
		/// unlinked floats.
		/// </summary>
		[FieldIndex(66)]
		[EbxFieldMeta(24883, 248, null, false, 0)]
		[Hash(-1746038045)]
		public float Tackle_StandTackleMaxDistance_Best
		{
			get
			{
				return _Tackle_StandTackleMaxDistance_Best;
			}
			set
			{
				_Tackle_StandTackleMaxDistance_Best = value;
			}
		}

		[Hash(-1765126726)]
		[FieldIndex(53)]
		[EbxFieldMeta(24883, 252, null, false, 0)]
		public float Tackle_SlideTackleInAccuracyMultiplier
		{
			get
			{
				return _Tackle_SlideTackleInAccuracyMultiplier;
			}
			set
			{
				_Tackle_SlideTackleInAccuracyMultiplier = value;
			}
		}

		[Hash(1930337761)]
		[FieldIndex(33)]
		[EbxFieldMeta(24883, 256, null, false, 0)]
		public float Tackle_PossessionMaxTimeDifference
		{
			get
			{
				return _Tackle_PossessionMaxTimeDifference;
			}
			set
			{
				_Tackle_PossessionMaxTimeDifference = value;
			}
		}

		[Hash(829454641)]
		[EbxFieldMeta(24883, 260, null, false, 0)]
		[FieldIndex(50)]
		public float Tackle_SlideChaseAngle
		{
			get
			{
				return _Tackle_SlideChaseAngle;
			}
			set
			{
				_Tackle_SlideChaseAngle = value;
			}
		}

		[EbxFieldMeta(24883, 264, null, false, 0)]
		[Hash(2113276841)]
		[FieldIndex(67)]
		public float Tackle_StandTackleMaxDistance_Worst
		{
			get
			{
				return _Tackle_StandTackleMaxDistance_Worst;
			}
			set
			{
				_Tackle_StandTackleMaxDistance_Worst = value;
			}
		}

		/// <summary>
		/// FieldIndex 28 falls between DragBackMaxXZBallVel (27) and the ManualAssistance curves
		/// starting at 29.
		/// </summary>
		[EbxFieldMeta(24883, 268, null, false, 0)]
		[FieldIndex(28)]
		[Hash(2015063300)]
		public float Tackle_JogTackleSpeed_Slide
		{
			get
			{
				return _Tackle_JogTackleSpeed_Slide;
			}
			set
			{
				_Tackle_JogTackleSpeed_Slide = value;
			}
		}

		[Hash(1010303749)]
		[EbxFieldMeta(24883, 272, null, false, 0)]
		[FieldIndex(65)]
		public float Tackle_StandTackleCloseMissRange
		{
			get
			{
				return _Tackle_StandTackleCloseMissRange;
			}
			set
			{
				_Tackle_StandTackleCloseMissRange = value;
			}
		}

		[Hash(-1803730480)]
		[EbxFieldMeta(24883, 276, null, false, 0)]
		[FieldIndex(59)]
		public float Tackle_StandingStunFail_Time_Best
		{
			get
			{
				return _Tackle_StandingStunFail_Time_Best;
			}
			set
			{
				_Tackle_StandingStunFail_Time_Best = value;
			}
		}

		[Hash(-1359803816)]
		[EbxFieldMeta(24883, 280, null, false, 0)]
		[FieldIndex(17)]
		public float Tackle_BallOutSpeedRange_Worst
		{
			get
			{
				return _Tackle_BallOutSpeedRange_Worst;
			}
			set
			{
				_Tackle_BallOutSpeedRange_Worst = value;
			}
		}

		/// <summary>
		/// The last property, at EbxFieldMeta second argument 284. Adding 4 to it gives the 288
		/// declared on the class, so a new property appended after it would push past that class
		/// value.
		/// </summary>
		[EbxFieldMeta(24883, 284, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-1015411002)]
		public float Tackle_DragBackMaxXZBallVel
		{
			get
			{
				return _Tackle_DragBackMaxXZBallVel;
			}
			set
			{
				_Tackle_DragBackMaxXZBallVel = value;
			}
		}

		/// <summary>
		/// The body is empty: every float starts at 0.0f and every PointerRef field at
		/// default(PointerRef). The parameterless AttribSchema constructor still runs first, as C#
		/// requires.
		/// </summary>
		public AttribSchema_gp_defense_tackling()
		{
		}
	}
}
