/*
 * Holds one movement tuning record as plain data. Every public property reads or writes exactly
 * one protected backing field, with no validation, conversion, events or links between fields, so
 * whatever a caller stores comes back unchanged. The values take four shapes: single floats, lists
 * of floats, PointerRef references whose metadata names FloatCurve, and one bool. List fields
 * start as fresh empty lists; the rest start at their type defaults because the constructor
 * assigns nothing. Declaration order and FieldIndex order differ: the first list declared carries
 * FieldIndex 41 and the next carries 21.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// The class derives from AttribSchema and adds only storage plus attribute metadata. It
	/// overrides nothing and declares no methods beyond property accessors and an empty
	/// constructor, so none of its members depend on each other or need calling in any order.
	/// </summary>
	[EbxClassMeta(48, 8, 728, "TormetroGPAttribulatorShared")]
	[Guid("d59d6535-e07a-efed-52cb-c9806b96dde2")]
	[TypeInfoGuid("efede07a-cb52-80c9-6b96-dde29300ad50")]
	[Hash(-56965984)]	public class AttribSchema_gp_actor_movement : AttribSchema
	{

		/// <summary>
		/// Backing fields for the twelve curve references. Nothing in the class assigns them, so
		/// each holds default(PointerRef) until its setter runs. Each has one matching public
		/// property further down, and that property's EbxFieldMeta passes typeof(FloatCurve).
		/// </summary>
		protected PointerRef _ATTR_AccelerationShortTermFatigueReduction;
		protected PointerRef _ATTR_SprintSpeedShortTermFatigueReduction;
		/// <summary>
		/// This reference and the list ATTR_SprintAccelerationTblMinMax are stored independently.
		/// Writing a new PointerRef here leaves that list untouched, and editing the list does not
		/// change this reference.
		/// </summary>
		protected PointerRef _ATTR_SprintAcceleration;
		protected PointerRef _DribbleControlledSprintSpeed;
		protected PointerRef _ATTR_AnimationPlaybackTimeRatioScaleByHeightDribbling;
		/// <summary>
		/// The speed reference has no tie to the four sprint speed list fields (Sim, SimFaster,
		/// Competitive, CompetitiveFaster) or to the fatigued list. Replacing one of them never
		/// resets or rescales the others.
		/// </summary>
		protected PointerRef _ATTR_SprintSpeed;
		/// <summary>
		/// Together with _DribbleControlledSprintSpeed, this is one of two controlled-sprint
		/// references. The float boosts for the same feature live in separate scalar fields, so
		/// storing a curve here does not change a boost value, and storing a boost does not change
		/// the curve.
		/// </summary>
		protected PointerRef _DribbleControlledSprintBallDist;
		protected PointerRef _TrapFlickUpPowerGraph;
		protected PointerRef _AnimationPlaybackTimeRatioScaleByShortTermFatigueDribbling;
		protected PointerRef _DribbleSprintTouchSlowdownSpeedByAngle;
		protected PointerRef _ATTR_AnimationPlaybackTimeRatioScaleByHeight;
		protected PointerRef _ATTR_DribbleMinTouchTime;
		/// <summary>
		/// Scalar backing fields start at 0f because neither their declarations nor the constructor
		/// give a value. A reader therefore cannot tell a stored 0 from a value that was never
		/// written.
		/// </summary>
		protected float _DribbleJogAnimPlaybackTimeRatioTechnicalDribblerBoost;
		protected float _TrapFlickUpAirBallTargetTimeLowPower;
		protected float _ATTR_SkillMovesTimeRatioForMaxAttrib5Star;
		protected float _ATTR_DribbleJogSpeedSimFaster;
		protected float _DribbleShieldAnimPlaybackTimeRatioPossessionHolderIconBoost;
		protected float _SprintAccelerationBoost_Dribble_RelPadInput_ValidThreshold;
		protected float _DribbleFootStepBranchMaxDelayTimeBase;
		protected float _SprintAccelerationBoost_Scalar_Jockey_IconTrait;
		/// <summary>
		/// Max, Mid (_DirectionalBoost_Mid) and Min (_DirectionalBoost_Min) are three separate
		/// fields that nothing here orders. For example, Min 2, Mid 1 and Max 0 are stored exactly
		/// as given.
		/// </summary>
		protected float _DirectionalBoost_Max;
		/// <summary>
		/// The recover-time pair is plain storage. A Min above this Max, a negative value, NaN or
		/// infinity is kept as written, because the setters copy the float straight into the field.
		/// </summary>
		protected float _SkillMoveEffectiveRateRecoverTimeMax;
		protected float _DribbleEffortTouchBallTargetTimeLong;
		protected float _ATTR_DribbleWalkAcceleration;
		protected float _DribbleJogAnimPlaybackTimeRatioTechnicalDribblerIconBoost;
		protected float _DribbleSprintSlowdownStartRateSpeedDribblerBoost;
		protected float _TrappingControlledFirstTouchBallTargetTimeShort;
		protected float _SprintAccelerationBoost_AngleMargin_IconTrait;
		protected float _ATTR_JogSpeed;
		protected float _DribbleTrapQuickSuperKnockOnPower;
		protected float _SprintAccelerationBoost_AngleMargin_RegularTrait;
		protected float _DribbleStrafeAnimPlaybackTimeRatioTricksterIconBoost;
		protected float _DribbleJogBallTargetTimeCompetitive;
		protected float _ATTR_DribbleWalkSpeed;
		protected float _SprintAccelerationBoost_Scalar_Jockey;
		protected float _DribbleSprintSlowdownRateSpeedDribblerBoost;
		protected float _SkillMoveEffectiveRateRecoverTimeMin;
		protected float _DribbleTrapQuickKnockOnPower;
		protected float _DribbleTrapBallTargetTimeRangeTechnicalDribblerBoost;
		protected float _DribbleSprintBallTargetTimeSlowSpeedSim;
		protected float _ATTR_DribbleJogSpeedCompetitiveFaster;
		protected float _DribbleSprintAnimPlaybackTimeRatioSpeedDribblerBoost;
		protected float _SprintAccelerationBoost_Downtime_IconTrait;
		protected float _ATTR_JogAcceleration;
		protected float _DribbleJogBallTargetTimeRunTouch;
		protected float _DribbleTrapBallTargetTimeRangeTechnicalDribblerIconBoost;
		protected float _SprintAccelerationBoost_Jockey_Duration_IconTrait;
		protected float _SprintAccelerationBoost_Jockey_Duration;
		protected float _ATTR_DribbleJogAcceleration;
		protected float _DribbleTrapKnockOnMaxPowerMultiplier;
		protected float _DribbleTrapControlledJogBallTargetTimePossessionHolderIcon;
		protected float _DribbleEffortTouchBallTargetTimeShort;
		protected float _DribbleTrapBallTargetAngleRangeTechnicalDribblerBoost;
		protected float _SprintAccelerationBoost_Scalar_Dribble_RegularTrait;
		protected float _SkillMoveEffectiveRateDropRepeatDifficultType;
		protected float _DirectionalBoost_SideAngleThreshold;
		protected float _DribbleTrapAgileCloseBallTargetTime;
		protected float _TrapSprintBallTargetTime;
		protected float _SprintAccelerationBoost_Duration_IconTrait;
		protected float _DirectionalBoost_Bonus_Duration;
		protected float _DribbleControlledSprintBallTargetTimeRunTouch;
		protected float _DribbleSprintBallTargetTimeFastSpeedSim;
		protected float _SprintAccelerationBoost_BlendOut_IconTrait;
		protected float _DribbleKnockOnBallTargetTimeHighPower;
		protected float _DribbleSprintBallTargetTimeRunTouchSlowSpeed;
		protected float _TrapFlickBallTargetTimeLowPower;
		/// <summary>
		/// _NormalAccelRangeMax sits well above _NormalAccelRangeMin in declaration order, and its
		/// FieldIndex (167) is also lower than Min's (168). Code that pairs the two has to look
		/// them up by name or index, not by position.
		/// </summary>
		protected float _NormalAccelRangeMax;
		protected float _SprintAccelerationBoost_Jockey_BlendOut_IconTrait;
		protected float _SprintAccelerationBoost_Scalar_Loco;
		protected float _DirectionalBoost_Mid;
		protected float _TrapKnockOnBallTargetTimeHighPower;
		/// <summary>
		/// The percent variant and _LocoControllerMaxConstantCycleSpeedDiff are unrelated storage.
		/// Setting one to 10 leaves the other at whatever it held; neither field is derived from
		/// the other.
		/// </summary>
		protected float _LocoControllerMaxConstantCycleSpeedDiffPercent;
		protected float _DribbleTrapStrafeBallTargetTime;
		protected float _ATTR_WalkAcceleration;
		protected float _SkillMoveEffectiveRateDropRepeatRegularType;
		protected float _DribbleControlledSprintBallTargetTimeSim;
		protected float _SprintAccelerationBoost_Jockey_Downtime_IconTrait;
		protected float _ATTR_DribbleMinTouchStretchPenalty;
		protected float _ATTR_DribbleJogSpeedCompetitive;
		protected float _SprintAccelerationBoost_Downtime;
		protected float _SprintAccelerationBoost_Scalar_Dribble;
		protected float _DribbleKnockOnBallTargetTimeLowPower;
		protected float _SprintAccelerationBoost_Scalar_Loco_IconTrait;
		protected float _ATTR_DribbleJogSpeedSim;
		protected float _DribbleFootStepBranchDelayTimeAttribBase;
		protected float _ATTR_JogSpeedFaster;
		protected float _DribbleTrapSuperKnockOnMaxPower;
		protected float _DribbleControlledSprintBallTargetTimeCompetitive;
		protected float _DribbleControlledSprintSpeedTechnicalDribblerIconBoost;
		protected float _NormalAccelRangeMin;
		protected float _DribbleControlledSprintSpeedTechnicalDribblerBoost;
		protected float _ATTR_WalkSpeed;
		protected float _TrapFlickBallTargetTimeHighPower;
		protected float _DribbleStrafeAnimPlaybackTimeRatioTricksterBoost;
		protected float _DribbleSprintBallTargetTimeRunTouch;
		protected float _SprintAccelerationBoost_Dribble_RelPadInput_CutoffThreshold;
		protected float _SprintAccelerationBoost_Duration;
		protected float _DribbleSprintBoostBallTargetTime;
		protected float _DribbleTrapShieldBallTargetTime;
		protected float _TrapFlickUpAirBallTargetTimeHighPower;
		protected float _ATTR_DribbleMinTouchInterruptPenalty;
		protected float _DirectionalBoost_Min;
		protected float _TrappingControlledFirstTouchBallTargetTimeLong;
		protected float _SprintAccelerationBoost_Scalar_Loco_RegularTrait;
		protected float _DribbleSprintAnimPlaybackTimeRatioSpeedDribblerIconBoost;
		protected float _SkillMoveEffectiveRateRecoverPerTick;
		protected float _SprintAccelerationBoost_Scalar_Dribble_IconTrait;
		protected float _SprintAccelerationBoost_Scalar_Jockey_RegularTrait;
		protected float _SprintAccelerationBoost_Jockey_BlendOut;
		protected float _DribbleSprintBallTargetTimeSlowSpeedCompetitive;
		protected float _DribbleTrapBallTargetAngleRangeTechnicalDribblerIconBoost;
		protected float _SkillMoveEffectiveRateDropDifficultType;
		protected float _ATTR_SkillMovesTimeRatioForMaxAttrib5StarLowSkillAnim;
		protected float _TrapSprintBoostBallTargetTime;
		protected float _SprintAccelerationBoost_Jockey_Downtime;
		protected float _DribbleJogBallTargetTimeSim;
		protected float _TrapJogBallTargetTime;
		protected float _LocoControllerMaxConstantCycleSpeedDiff;
		protected float _DribbleSprintBallTargetTimeFastSpeedCompetitive;
		protected float _TrapKnockOnBallTargetTimeLowPower;
		protected float _SkillMoveEffectiveRateDropRegularType;
		protected float _DribbleTrapControlledJogBallTargetTimePossessionHolder;
		protected float _DribbleSprintSlowdownStartRateSpeedDribblerIconBoost;
		protected float _DribbleFootStepBranchMaxDelayTimeBest;
		protected float _DirectionalBoost_ForwardAngleThreshold;
		protected float _SprintAccelerationBoost_BlendOut;
		protected float _DribbleSprintSlowdownRateSpeedDribblerIconBoost;
		protected float _DribbleShieldAnimPlaybackTimeRatioPossessionHolderBoost;
		protected float _DribbleSprintBoostBallTargetTimeRunTouch;
		/// <summary>
		/// The only bool in the class. It starts false, so until a setter writes true,
		/// DirectionalBoost_FeatureToggle reads false regardless of the other directional boost
		/// values.
		/// </summary>
		protected bool _DirectionalBoost_FeatureToggle;


		/// <summary>
		/// Each list field gets its own new empty List&lt;float&gt; when the object is built.
		/// Getters on a fresh instance therefore return a list with Count 0, never null, and two
		/// instances never share a list unless a caller assigns one instance's list to the other.
		/// </summary>
		protected System.Collections.Generic.List<float> _DribbleSprintSlowdownStartRate = new System.Collections.Generic.List<float>();

		/// <summary>
		/// List properties all carry EbxFieldMeta with 68 first, a null type and true. Their second
		/// argument, together with that of the PointerRef properties, climbs in declaration order
		/// in steps of eight, here 40, then 48, 56 and on up to 496.
		/// </summary>
		[Hash(-1708325710)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(41)]
		public System.Collections.Generic.List<float> DribbleSprintSlowdownStartRate
		{
			// The getter hands out the stored list itself, not a copy. After
			// DribbleSprintSlowdownStartRate.Add(0.5f), a later read of the property sees Count 1
			// on the same object.
			get { return _DribbleSprintSlowdownStartRate; }
			// The setter stores the caller's reference without copying. Later changes the caller
			// makes to that list show up through this property. Assigning null is accepted, after
			// which the getter returns null.
			set { _DribbleSprintSlowdownStartRate = value; }
		}
		/// <summary>
		/// Three time-ratio lists share the ATTR_SkillMovesTimeRatioFor prefix: DribbleComp here
		/// (FieldIndex 21), DribbleSim (20) and LowSkillAnim (22). They are separate lists with no
		/// length rule tying them, so one may hold 3 entries while another is empty.
		/// </summary>
		protected System.Collections.Generic.List<float> _ATTR_SkillMovesTimeRatioForDribbleComp = new System.Collections.Generic.List<float>();

		[Hash(898955097)]
		[EbxFieldMeta(68, 48, null, true, 16691)]
		[FieldIndex(21)]
		public System.Collections.Generic.List<float> ATTR_SkillMovesTimeRatioForDribbleComp
		{
			get { return _ATTR_SkillMovesTimeRatioForDribbleComp; }
			set { _ATTR_SkillMovesTimeRatioForDribbleComp = value; }
		}
		/// <summary>
		/// Nothing checks the element count of this list or its sibling sprint speed lists. A list
		/// of 0, 1 or 7 floats is stored and returned as given.
		/// </summary>
		protected System.Collections.Generic.List<float> _ATTR_SprintSpeedTblMinMaxCompetitive = new System.Collections.Generic.List<float>();

		[Hash(-679683666)]
		[EbxFieldMeta(68, 56, null, true, 16691)]
		[FieldIndex(32)]
		public System.Collections.Generic.List<float> ATTR_SprintSpeedTblMinMaxCompetitive
		{
			get { return _ATTR_SprintSpeedTblMinMaxCompetitive; }
			set { _ATTR_SprintSpeedTblMinMaxCompetitive = value; }
		}
		/// <summary>
		/// The four ball-target angle-range lists carry adjacent FieldIndex values although they
		/// are declared far apart: DribbleJog 123, TrapJog 124, DribbleSprint 125 and this one 126.
		/// </summary>
		protected System.Collections.Generic.List<float> _TrapSprintBallTargetAngleRange = new System.Collections.Generic.List<float>();

		[Hash(-1414995746)]
		[EbxFieldMeta(68, 64, null, true, 16691)]
		[FieldIndex(126)]
		public System.Collections.Generic.List<float> TrapSprintBallTargetAngleRange
		{
			get { return _TrapSprintBallTargetAngleRange; }
			set { _TrapSprintBallTargetAngleRange = value; }
		}
		/// <summary>
		/// This list and the PointerRef DribbleSprintTouchSlowdownSpeedByAngle share part of their
		/// names, but they are separate members. Clearing the list leaves the curve reference as it
		/// was.
		/// </summary>
		protected System.Collections.Generic.List<float> _ATTR_DribbleSprintTouchSlowdownSpeed = new System.Collections.Generic.List<float>();

		[Hash(-771148364)]
		[EbxFieldMeta(68, 72, null, true, 16691)]
		[FieldIndex(13)]
		public System.Collections.Generic.List<float> ATTR_DribbleSprintTouchSlowdownSpeed
		{
			get { return _ATTR_DribbleSprintTouchSlowdownSpeed; }
			set { _ATTR_DribbleSprintTouchSlowdownSpeed = value; }
		}
		/// <summary>
		/// Sharing rule worked through: after a.ATTR_TurnTimeRatioForDribble =
		/// b.ATTR_TurnTimeRatioForDribble, calling b.ATTR_TurnTimeRatioForDribble.Add(1f) also
		/// changes what a returns, because both objects now hold the same List&lt;float&gt;.
		/// </summary>
		protected System.Collections.Generic.List<float> _ATTR_TurnTimeRatioForDribble = new System.Collections.Generic.List<float>();

		[Hash(-1353875483)]
		[EbxFieldMeta(68, 80, null, true, 16691)]
		[FieldIndex(35)]
		public System.Collections.Generic.List<float> ATTR_TurnTimeRatioForDribble
		{
			get { return _ATTR_TurnTimeRatioForDribble; }
			set { _ATTR_TurnTimeRatioForDribble = value; }
		}

		/// <summary>
		/// The accessors do no type check, so any PointerRef value is stored, whatever the
		/// typeof(FloatCurve) in the metadata says. Its FieldIndex of 2 is the lowest in this
		/// class.
		/// </summary>
		[Hash(640691871)]
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef ATTR_AccelerationShortTermFatigueReduction
		{
			get { return _ATTR_AccelerationShortTermFatigueReduction; }
			set { _ATTR_AccelerationShortTermFatigueReduction = value; }
		}
		/// <summary>
		/// Four min-branch-time lists form an index run despite scattered declarations:
		/// DribbleTrapMinBranchTimeAfterContactDifficult 69, this Easy list 70, DribbleAgile
		/// Difficult 71 and DribbleAgile Easy 72.
		/// </summary>
		protected System.Collections.Generic.List<float> _DribbleTrapMinBranchTimeAfterContactEasy = new System.Collections.Generic.List<float>();

		[Hash(-1551717746)]
		[EbxFieldMeta(68, 96, null, true, 16691)]
		[FieldIndex(70)]
		public System.Collections.Generic.List<float> DribbleTrapMinBranchTimeAfterContactEasy
		{
			get { return _DribbleTrapMinBranchTimeAfterContactEasy; }
			set { _DribbleTrapMinBranchTimeAfterContactEasy = value; }
		}
		/// <summary>
		/// The twelve AnimationPlaybackTimeRatio lists run from FieldIndex 46 to 57: Dribbling 46,
		/// Strafe 47, Sliding 48, DribblingPP 49, PPAfterTouch 50, StandTackling 51, Blocks 52,
		/// Trapping 53, TrappingAfterTouch 54, Passing 55, Shooting 56, Heading 57.
		/// </summary>
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioStrafeDribbling = new System.Collections.Generic.List<float>();

		[Hash(-1663592564)]
		[EbxFieldMeta(68, 104, null, true, 16691)]
		[FieldIndex(47)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioStrafeDribbling
		{
			get { return _AnimationPlaybackTimeRatioStrafeDribbling; }
			set { _AnimationPlaybackTimeRatioStrafeDribbling = value; }
		}
		/// <summary>
		/// FieldIndex interleaves lists with floats even though the storage metadata groups them
		/// apart. This list is index 9, between the floats ATTR_DribbleJogSpeedCompetitiveFaster
		/// (8) and ATTR_DribbleMinTouchInterruptPenalty (10).
		/// </summary>
		protected System.Collections.Generic.List<float> _ATTR_DribbleJogSpeedModifier = new System.Collections.Generic.List<float>();

		[Hash(-1882460334)]
		[EbxFieldMeta(68, 112, null, true, 16691)]
		[FieldIndex(9)]
		public System.Collections.Generic.List<float> ATTR_DribbleJogSpeedModifier
		{
			get { return _ATTR_DribbleJogSpeedModifier; }
			set { _ATTR_DribbleJogSpeedModifier = value; }
		}
		/// <summary>
		/// The fatigued sprint speed list (FieldIndex 28) follows the PointerRef
		/// ATTR_SprintSpeedShortTermFatigueReduction (27) in index order. The two are still
		/// separate members with no shared state.
		/// </summary>
		protected System.Collections.Generic.List<float> _ATTR_SprintSpeedFatiguedTblMinMax = new System.Collections.Generic.List<float>();

		[Hash(2106174974)]
		[EbxFieldMeta(68, 120, null, true, 16691)]
		[FieldIndex(28)]
		public System.Collections.Generic.List<float> ATTR_SprintSpeedFatiguedTblMinMax
		{
			get { return _ATTR_SprintSpeedFatiguedTblMinMax; }
			set { _ATTR_SprintSpeedFatiguedTblMinMax = value; }
		}
		/// <summary>
		/// Like every list here, this one stays live after a read. Code that keeps the returned
		/// list and edits it later is editing this object's data.
		/// </summary>
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioPassing = new System.Collections.Generic.List<float>();

		[Hash(203234657)]
		[EbxFieldMeta(68, 128, null, true, 16691)]
		[FieldIndex(55)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioPassing
		{
			get { return _AnimationPlaybackTimeRatioPassing; }
			set { _AnimationPlaybackTimeRatioPassing = value; }
		}
		protected System.Collections.Generic.List<float> _DribbleSprintBallTargetAngleRange = new System.Collections.Generic.List<float>();

		[Hash(1103679097)]
		[EbxFieldMeta(68, 136, null, true, 16691)]
		[FieldIndex(125)]
		public System.Collections.Generic.List<float> DribbleSprintBallTargetAngleRange
		{
			get { return _DribbleSprintBallTargetAngleRange; }
			set { _DribbleSprintBallTargetAngleRange = value; }
		}

		/// <summary>
		/// The metadata's second argument for this reference is 144, which fits the same eight-step
		/// run as the lists around it. PointerRef and list properties share one sequence, while
		/// floats use another.
		/// </summary>
		[Hash(-858154257)]
		[EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
		[FieldIndex(27)]
		public PointerRef ATTR_SprintSpeedShortTermFatigueReduction
		{
			get { return _ATTR_SprintSpeedShortTermFatigueReduction; }
			set { _ATTR_SprintSpeedShortTermFatigueReduction = value; }
		}
		/// <summary>
		/// Besides these three lists, two single floats carry the same prefix:
		/// ATTR_SkillMovesTimeRatioForMaxAttrib5Star (23) and its LowSkillAnim variant (24).
		/// Changing a list does not touch those scalars.
		/// </summary>
		protected System.Collections.Generic.List<float> _ATTR_SkillMovesTimeRatioForLowSkillAnim = new System.Collections.Generic.List<float>();

		[Hash(1189634622)]
		[EbxFieldMeta(68, 152, null, true, 16691)]
		[FieldIndex(22)]
		public System.Collections.Generic.List<float> ATTR_SkillMovesTimeRatioForLowSkillAnim
		{
			get { return _ATTR_SkillMovesTimeRatioForLowSkillAnim; }
			set { _ATTR_SkillMovesTimeRatioForLowSkillAnim = value; }
		}
		/// <summary>
		/// FieldIndex 3 places this list right after the first curve reference (2) and before the
		/// float ATTR_DribbleJogAcceleration (4), even though it is declared among the later lists.
		/// </summary>
		protected System.Collections.Generic.List<float> _ATTR_DribbleInterruptDelay = new System.Collections.Generic.List<float>();

		[Hash(-9782525)]
		[EbxFieldMeta(68, 160, null, true, 16691)]
		[FieldIndex(3)]
		public System.Collections.Generic.List<float> ATTR_DribbleInterruptDelay
		{
			get { return _ATTR_DribbleInterruptDelay; }
			set { _ATTR_DribbleInterruptDelay = value; }
		}
		/// <summary>
		/// Indices 115 to 122 cover the dribble-trap target lists: JogNear 115, JogFar 116,
		/// SprintNear 117, SprintFar 118, JogDefaultRatio 119, SprintDefaultRatio 120, this
		/// ExtraAngle list 121 and AngleRangeInAssist 122.
		/// </summary>
		protected System.Collections.Generic.List<float> _DribbleTrapBallTargetExtraAngle = new System.Collections.Generic.List<float>();

		[Hash(1873660110)]
		[EbxFieldMeta(68, 168, null, true, 16691)]
		[FieldIndex(121)]
		public System.Collections.Generic.List<float> DribbleTrapBallTargetExtraAngle
		{
			get { return _DribbleTrapBallTargetExtraAngle; }
			set { _DribbleTrapBallTargetExtraAngle = value; }
		}

		/// <summary>
		/// Storing a new reference here does not rebuild or revalidate the sprint acceleration
		/// list. Any consistency between the curve and the table is up to whoever fills both.
		/// </summary>
		[Hash(2024458677)]
		[EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0)]
		[FieldIndex(25)]
		public PointerRef ATTR_SprintAcceleration
		{
			get { return _ATTR_SprintAcceleration; }
			set { _ATTR_SprintAcceleration = value; }
		}

		/// <summary>
		/// The controlled-sprint group takes FieldIndex 131 to 134: this curve 131,
		/// DribbleControlledSprintBallDist 132, then the float TechnicalDribblerBoost 133 and
		/// TechnicalDribblerIconBoost 134.
		/// </summary>
		[Hash(-1965973707)]
		[EbxFieldMeta(49, 184, typeof(FloatCurve), false, 0)]
		[FieldIndex(131)]
		public PointerRef DribbleControlledSprintSpeed
		{
			get { return _DribbleControlledSprintSpeed; }
			set { _DribbleControlledSprintSpeed = value; }
		}
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioDribbling = new System.Collections.Generic.List<float>();

		[Hash(-1877346599)]
		[EbxFieldMeta(68, 192, null, true, 16691)]
		[FieldIndex(46)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioDribbling
		{
			get { return _AnimationPlaybackTimeRatioDribbling; }
			set { _AnimationPlaybackTimeRatioDribbling = value; }
		}
		/// <summary>
		/// Because each list is its own instance, resizing the jog default-ratio list never changes
		/// the length of this sprint default-ratio list, and vice versa.
		/// </summary>
		protected System.Collections.Generic.List<float> _DribbleTrapSprintBallTargetDefaultRatio = new System.Collections.Generic.List<float>();

		[Hash(1130350152)]
		[EbxFieldMeta(68, 200, null, true, 16691)]
		[FieldIndex(120)]
		public System.Collections.Generic.List<float> DribbleTrapSprintBallTargetDefaultRatio
		{
			get { return _DribbleTrapSprintBallTargetDefaultRatio; }
			set { _DribbleTrapSprintBallTargetDefaultRatio = value; }
		}

		/// <summary>
		/// The three height and fatigue scaling curves sit together in index order:
		/// ATTR_AnimationPlaybackTimeRatioScaleByHeight 58, this Dribbling variant 59 and
		/// AnimationPlaybackTimeRatioScaleByShortTermFatigueDribbling 60.
		/// </summary>
		[Hash(1339825145)]
		[EbxFieldMeta(49, 208, typeof(FloatCurve), false, 0)]
		[FieldIndex(59)]
		public PointerRef ATTR_AnimationPlaybackTimeRatioScaleByHeightDribbling
		{
			get { return _ATTR_AnimationPlaybackTimeRatioScaleByHeightDribbling; }
			set { _ATTR_AnimationPlaybackTimeRatioScaleByHeightDribbling = value; }
		}
		protected System.Collections.Generic.List<float> _ATTR_SprintSpeedTblMinMaxCompetitiveFaster = new System.Collections.Generic.List<float>();

		[Hash(-575255158)]
		[EbxFieldMeta(68, 216, null, true, 16691)]
		[FieldIndex(33)]
		public System.Collections.Generic.List<float> ATTR_SprintSpeedTblMinMaxCompetitiveFaster
		{
			get { return _ATTR_SprintSpeedTblMinMaxCompetitiveFaster; }
			set { _ATTR_SprintSpeedTblMinMaxCompetitiveFaster = value; }
		}

		/// <summary>
		/// ATTR_SprintSpeed takes FieldIndex 29, directly before the four sprint speed lists: Sim
		/// 30, SimFaster 31, Competitive 32, CompetitiveFaster 33.
		/// </summary>
		[Hash(2060873684)]
		[EbxFieldMeta(49, 224, typeof(FloatCurve), false, 0)]
		[FieldIndex(29)]
		public PointerRef ATTR_SprintSpeed
		{
			get { return _ATTR_SprintSpeed; }
			set { _ATTR_SprintSpeed = value; }
		}
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioShooting = new System.Collections.Generic.List<float>();

		[Hash(-1315045972)]
		[EbxFieldMeta(68, 232, null, true, 16691)]
		[FieldIndex(56)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioShooting
		{
			get { return _AnimationPlaybackTimeRatioShooting; }
			set { _AnimationPlaybackTimeRatioShooting = value; }
		}

		/// <summary>
		/// A second controlled-sprint curve. The getter returns the stored PointerRef as is, and a
		/// never-written instance yields default(PointerRef).
		/// </summary>
		[Hash(-1048851746)]
		[EbxFieldMeta(49, 240, typeof(FloatCurve), false, 0)]
		[FieldIndex(132)]
		public PointerRef DribbleControlledSprintBallDist
		{
			get { return _DribbleControlledSprintBallDist; }
			set { _DribbleControlledSprintBallDist = value; }
		}
		protected System.Collections.Generic.List<float> _DribbleTrapJogBallTargetDefaultRatio = new System.Collections.Generic.List<float>();

		[Hash(-1386205114)]
		[EbxFieldMeta(68, 248, null, true, 16691)]
		[FieldIndex(119)]
		public System.Collections.Generic.List<float> DribbleTrapJogBallTargetDefaultRatio
		{
			get { return _DribbleTrapJogBallTargetDefaultRatio; }
			set { _DribbleTrapJogBallTargetDefaultRatio = value; }
		}
		/// <summary>
		/// All four angle-range lists start empty. A reader that indexes element 0 on a fresh
		/// instance gets ArgumentOutOfRangeException from List&lt;float&gt;, not a default value.
		/// </summary>
		protected System.Collections.Generic.List<float> _DribbleJogBallTargetAngleRange = new System.Collections.Generic.List<float>();

		[Hash(1984148074)]
		[EbxFieldMeta(68, 256, null, true, 16691)]
		[FieldIndex(123)]
		public System.Collections.Generic.List<float> DribbleJogBallTargetAngleRange
		{
			get { return _DribbleJogBallTargetAngleRange; }
			set { _DribbleJogBallTargetAngleRange = value; }
		}
		protected System.Collections.Generic.List<float> _DribbleTrapBallTargetAngleRangeInAssist = new System.Collections.Generic.List<float>();

		[Hash(1151306383)]
		[EbxFieldMeta(68, 264, null, true, 16691)]
		[FieldIndex(122)]
		public System.Collections.Generic.List<float> DribbleTrapBallTargetAngleRangeInAssist
		{
			get { return _DribbleTrapBallTargetAngleRangeInAssist; }
			set { _DribbleTrapBallTargetAngleRangeInAssist = value; }
		}
		protected System.Collections.Generic.List<float> _DribbleTrapSprintBallTargetFarRange = new System.Collections.Generic.List<float>();

		[Hash(-81741130)]
		[EbxFieldMeta(68, 272, null, true, 16691)]
		[FieldIndex(118)]
		public System.Collections.Generic.List<float> DribbleTrapSprintBallTargetFarRange
		{
			get { return _DribbleTrapSprintBallTargetFarRange; }
			set { _DribbleTrapSprintBallTargetFarRange = value; }
		}
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioDribblingPPAfterTouch = new System.Collections.Generic.List<float>();

		[Hash(-431449272)]
		[EbxFieldMeta(68, 280, null, true, 16691)]
		[FieldIndex(50)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioDribblingPPAfterTouch
		{
			get { return _AnimationPlaybackTimeRatioDribblingPPAfterTouch; }
			set { _AnimationPlaybackTimeRatioDribblingPPAfterTouch = value; }
		}
		protected System.Collections.Generic.List<float> _DribbleTrapJogBallTargetNearRange = new System.Collections.Generic.List<float>();

		[Hash(267459260)]
		[EbxFieldMeta(68, 288, null, true, 16691)]
		[FieldIndex(115)]
		public System.Collections.Generic.List<float> DribbleTrapJogBallTargetNearRange
		{
			get { return _DribbleTrapJogBallTargetNearRange; }
			set { _DribbleTrapJogBallTargetNearRange = value; }
		}
		protected System.Collections.Generic.List<float> _ATTR_SkillMovesTimeRatioForDribbleSim = new System.Collections.Generic.List<float>();

		[Hash(436311776)]
		[EbxFieldMeta(68, 296, null, true, 16691)]
		[FieldIndex(20)]
		public System.Collections.Generic.List<float> ATTR_SkillMovesTimeRatioForDribbleSim
		{
			get { return _ATTR_SkillMovesTimeRatioForDribbleSim; }
			set { _ATTR_SkillMovesTimeRatioForDribbleSim = value; }
		}
		/// <summary>
		/// FieldIndex 34 puts this list between the sprint speed lists (30 to 33) and
		/// ATTR_TurnTimeRatioForDribble (35), which is declared much earlier in the file.
		/// </summary>
		protected System.Collections.Generic.List<float> _ATTR_TurnIntensityClampForRun = new System.Collections.Generic.List<float>();

		[Hash(-847564750)]
		[EbxFieldMeta(68, 304, null, true, 16691)]
		[FieldIndex(34)]
		public System.Collections.Generic.List<float> ATTR_TurnIntensityClampForRun
		{
			get { return _ATTR_TurnIntensityClampForRun; }
			set { _ATTR_TurnIntensityClampForRun = value; }
		}
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioStandTackling = new System.Collections.Generic.List<float>();

		[Hash(-724065339)]
		[EbxFieldMeta(68, 312, null, true, 16691)]
		[FieldIndex(51)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioStandTackling
		{
			get { return _AnimationPlaybackTimeRatioStandTackling; }
			set { _AnimationPlaybackTimeRatioStandTackling = value; }
		}
		protected System.Collections.Generic.List<float> _DribbleAgileMinBranchTimeAfterContactEasy = new System.Collections.Generic.List<float>();

		[Hash(383220231)]
		[EbxFieldMeta(68, 320, null, true, 16691)]
		[FieldIndex(72)]
		public System.Collections.Generic.List<float> DribbleAgileMinBranchTimeAfterContactEasy
		{
			get { return _DribbleAgileMinBranchTimeAfterContactEasy; }
			set { _DribbleAgileMinBranchTimeAfterContactEasy = value; }
		}
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioHeading = new System.Collections.Generic.List<float>();

		[Hash(-84922610)]
		[EbxFieldMeta(68, 328, null, true, 16691)]
		[FieldIndex(57)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioHeading
		{
			get { return _AnimationPlaybackTimeRatioHeading; }
			set { _AnimationPlaybackTimeRatioHeading = value; }
		}
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioTrappingAfterTouch = new System.Collections.Generic.List<float>();

		[Hash(58050253)]
		[EbxFieldMeta(68, 336, null, true, 16691)]
		[FieldIndex(54)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioTrappingAfterTouch
		{
			get { return _AnimationPlaybackTimeRatioTrappingAfterTouch; }
			set { _AnimationPlaybackTimeRatioTrappingAfterTouch = value; }
		}
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioSlidingDribbling = new System.Collections.Generic.List<float>();

		[Hash(-1336506213)]
		[EbxFieldMeta(68, 344, null, true, 16691)]
		[FieldIndex(48)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioSlidingDribbling
		{
			get { return _AnimationPlaybackTimeRatioSlidingDribbling; }
			set { _AnimationPlaybackTimeRatioSlidingDribbling = value; }
		}
		protected System.Collections.Generic.List<float> _TrapJogBallTargetAngleRange = new System.Collections.Generic.List<float>();

		[Hash(-1245916687)]
		[EbxFieldMeta(68, 352, null, true, 16691)]
		[FieldIndex(124)]
		public System.Collections.Generic.List<float> TrapJogBallTargetAngleRange
		{
			get { return _TrapJogBallTargetAngleRange; }
			set { _TrapJogBallTargetAngleRange = value; }
		}

		/// <summary>
		/// This curve sits at FieldIndex 88, just after the float flick-up air-ball times
		/// TrapFlickUpAirBallTargetTimeLowPower (86) and HighPower (87), and before
		/// DribbleTrapShieldBallTargetTime (89).
		/// </summary>
		[Hash(204894745)]
		[EbxFieldMeta(49, 360, typeof(FloatCurve), false, 0)]
		[FieldIndex(88)]
		public PointerRef TrapFlickUpPowerGraph
		{
			get { return _TrapFlickUpPowerGraph; }
			set { _TrapFlickUpPowerGraph = value; }
		}
		protected System.Collections.Generic.List<float> _ATTR_SprintSpeedTblMinMaxSimFaster = new System.Collections.Generic.List<float>();

		[Hash(-1572056278)]
		[EbxFieldMeta(68, 368, null, true, 16691)]
		[FieldIndex(31)]
		public System.Collections.Generic.List<float> ATTR_SprintSpeedTblMinMaxSimFaster
		{
			get { return _ATTR_SprintSpeedTblMinMaxSimFaster; }
			set { _ATTR_SprintSpeedTblMinMaxSimFaster = value; }
		}
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioBlocks = new System.Collections.Generic.List<float>();

		[Hash(378415802)]
		[EbxFieldMeta(68, 376, null, true, 16691)]
		[FieldIndex(52)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioBlocks
		{
			get { return _AnimationPlaybackTimeRatioBlocks; }
			set { _AnimationPlaybackTimeRatioBlocks = value; }
		}

		[Hash(338313574)]
		[EbxFieldMeta(49, 384, typeof(FloatCurve), false, 0)]
		[FieldIndex(60)]
		public PointerRef AnimationPlaybackTimeRatioScaleByShortTermFatigueDribbling
		{
			get { return _AnimationPlaybackTimeRatioScaleByShortTermFatigueDribbling; }
			set { _AnimationPlaybackTimeRatioScaleByShortTermFatigueDribbling = value; }
		}
		protected System.Collections.Generic.List<float> _DribbleAgileMinBranchTimeAfterContactDifficult = new System.Collections.Generic.List<float>();

		[Hash(1816211151)]
		[EbxFieldMeta(68, 392, null, true, 16691)]
		[FieldIndex(71)]
		public System.Collections.Generic.List<float> DribbleAgileMinBranchTimeAfterContactDifficult
		{
			get { return _DribbleAgileMinBranchTimeAfterContactDifficult; }
			set { _DribbleAgileMinBranchTimeAfterContactDifficult = value; }
		}
		/// <summary>
		/// FieldIndex 19, directly before the DribbleSim skill-move list (20). Like the other lists
		/// it accepts any floats, including negatives and NaN.
		/// </summary>
		protected System.Collections.Generic.List<float> _ATTR_ReactionTimeRate = new System.Collections.Generic.List<float>();

		[Hash(-1412872512)]
		[EbxFieldMeta(68, 400, null, true, 16691)]
		[FieldIndex(19)]
		public System.Collections.Generic.List<float> ATTR_ReactionTimeRate
		{
			get { return _ATTR_ReactionTimeRate; }
			set { _ATTR_ReactionTimeRate = value; }
		}
		protected System.Collections.Generic.List<float> _DribbleTrapSprintBallTargetNearRange = new System.Collections.Generic.List<float>();

		[Hash(-527537991)]
		[EbxFieldMeta(68, 408, null, true, 16691)]
		[FieldIndex(117)]
		public System.Collections.Generic.List<float> DribbleTrapSprintBallTargetNearRange
		{
			get { return _DribbleTrapSprintBallTargetNearRange; }
			set { _DribbleTrapSprintBallTargetNearRange = value; }
		}
		protected System.Collections.Generic.List<float> _DribbleTrapMinBranchTimeAfterContactDifficult = new System.Collections.Generic.List<float>();

		[Hash(-579315019)]
		[EbxFieldMeta(68, 416, null, true, 16691)]
		[FieldIndex(69)]
		public System.Collections.Generic.List<float> DribbleTrapMinBranchTimeAfterContactDifficult
		{
			get { return _DribbleTrapMinBranchTimeAfterContactDifficult; }
			set { _DribbleTrapMinBranchTimeAfterContactDifficult = value; }
		}
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioTrapping = new System.Collections.Generic.List<float>();

		[Hash(-1179733436)]
		[EbxFieldMeta(68, 424, null, true, 16691)]
		[FieldIndex(53)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioTrapping
		{
			get { return _AnimationPlaybackTimeRatioTrapping; }
			set { _AnimationPlaybackTimeRatioTrapping = value; }
		}

		/// <summary>
		/// FieldIndex 38 puts this curve between the float ATTR_WalkSpeed (37) and the list
		/// DribbleMinTouchTimeByChopFrame (39), although its backing field is declared with the
		/// other references.
		/// </summary>
		[Hash(-2049994728)]
		[EbxFieldMeta(49, 432, typeof(FloatCurve), false, 0)]
		[FieldIndex(38)]
		public PointerRef DribbleSprintTouchSlowdownSpeedByAngle
		{
			get { return _DribbleSprintTouchSlowdownSpeedByAngle; }
			set { _DribbleSprintTouchSlowdownSpeedByAngle = value; }
		}
		protected System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioDribblingPP = new System.Collections.Generic.List<float>();

		[Hash(2015064650)]
		[EbxFieldMeta(68, 440, null, true, 16691)]
		[FieldIndex(49)]
		public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioDribblingPP
		{
			get { return _AnimationPlaybackTimeRatioDribblingPP; }
			set { _AnimationPlaybackTimeRatioDribblingPP = value; }
		}
		protected System.Collections.Generic.List<float> _ATTR_SprintSpeedTblMinMaxSim = new System.Collections.Generic.List<float>();

		[Hash(1696990402)]
		[EbxFieldMeta(68, 448, null, true, 16691)]
		[FieldIndex(30)]
		public System.Collections.Generic.List<float> ATTR_SprintSpeedTblMinMaxSim
		{
			get { return _ATTR_SprintSpeedTblMinMaxSim; }
			set { _ATTR_SprintSpeedTblMinMaxSim = value; }
		}
		protected System.Collections.Generic.List<float> _ATTR_SprintAccelerationTblMinMax = new System.Collections.Generic.List<float>();

		[Hash(-137876388)]
		[EbxFieldMeta(68, 456, null, true, 16691)]
		[FieldIndex(26)]
		public System.Collections.Generic.List<float> ATTR_SprintAccelerationTblMinMax
		{
			get { return _ATTR_SprintAccelerationTblMinMax; }
			set { _ATTR_SprintAccelerationTblMinMax = value; }
		}
		/// <summary>
		/// This list (39) and the PointerRef ATTR_DribbleMinTouchTime (12) share a name stem but
		/// nothing else. Emptying the list leaves the curve as it was.
		/// </summary>
		protected System.Collections.Generic.List<float> _DribbleMinTouchTimeByChopFrame = new System.Collections.Generic.List<float>();

		[Hash(9204024)]
		[EbxFieldMeta(68, 464, null, true, 16691)]
		[FieldIndex(39)]
		public System.Collections.Generic.List<float> DribbleMinTouchTimeByChopFrame
		{
			get { return _DribbleMinTouchTimeByChopFrame; }
			set { _DribbleMinTouchTimeByChopFrame = value; }
		}
		protected System.Collections.Generic.List<float> _DribbleTrapJogBallTargetFarRange = new System.Collections.Generic.List<float>();

		[Hash(603371273)]
		[EbxFieldMeta(68, 472, null, true, 16691)]
		[FieldIndex(116)]
		public System.Collections.Generic.List<float> DribbleTrapJogBallTargetFarRange
		{
			get { return _DribbleTrapJogBallTargetFarRange; }
			set { _DribbleTrapJogBallTargetFarRange = value; }
		}
		/// <summary>
		/// The slowdown group spans FieldIndex 40 to 45: this list 40,
		/// DribbleSprintSlowdownStartRate 41, then the floats SlowdownRate SpeedDribblerBoost 42,
		/// its IconBoost 43, StartRate SpeedDribblerBoost 44 and its IconBoost 45.
		/// </summary>
		protected System.Collections.Generic.List<float> _DribbleSprintSlowdownRate = new System.Collections.Generic.List<float>();

		[Hash(-1895981857)]
		[EbxFieldMeta(68, 480, null, true, 16691)]
		[FieldIndex(40)]
		public System.Collections.Generic.List<float> DribbleSprintSlowdownRate
		{
			get { return _DribbleSprintSlowdownRate; }
			set { _DribbleSprintSlowdownRate = value; }
		}

		/// <summary>
		/// This curve and the dribbling variant are separate references. Assigning a PointerRef to
		/// one does not assign it to the other.
		/// </summary>
		[Hash(163466389)]
		[EbxFieldMeta(49, 488, typeof(FloatCurve), false, 0)]
		[FieldIndex(58)]
		public PointerRef ATTR_AnimationPlaybackTimeRatioScaleByHeight
		{
			get { return _ATTR_AnimationPlaybackTimeRatioScaleByHeight; }
			set { _ATTR_AnimationPlaybackTimeRatioScaleByHeight = value; }
		}

		/// <summary>
		/// The three dribble min-touch entries FieldIndex 10, 11 and 12 mix shapes: two floats
		/// (InterruptPenalty, StretchPenalty) followed by this curve reference.
		/// </summary>
		[Hash(1971314779)]
		[EbxFieldMeta(49, 496, typeof(FloatCurve), false, 0)]
		[FieldIndex(12)]
		public PointerRef ATTR_DribbleMinTouchTime
		{
			get { return _ATTR_DribbleMinTouchTime; }
			set { _ATTR_DribbleMinTouchTime = value; }
		}

		/// <summary>
		/// The first float property. From here the metadata's second argument restarts at 504 and
		/// rises by four per float (508, 512 and so on) up to 968, where the list and reference
		/// entries rose by eight.
		/// </summary>
		[Hash(942333511)]
		[EbxFieldMeta(16691, 504, null, false, 0)]
		[FieldIndex(63)]
		public float DribbleJogAnimPlaybackTimeRatioTechnicalDribblerBoost
		{
			get { return _DribbleJogAnimPlaybackTimeRatioTechnicalDribblerBoost; }
			set { _DribbleJogAnimPlaybackTimeRatioTechnicalDribblerBoost = value; }
		}

		/// <summary>
		/// The low-power and high-power air-ball times are separate floats. Writing 0.3 here and
		/// 0.2 into the HighPower property is stored as given, since nothing compares them.
		/// </summary>
		[Hash(-1965737951)]
		[EbxFieldMeta(16691, 508, null, false, 0)]
		[FieldIndex(86)]
		public float TrapFlickUpAirBallTargetTimeLowPower
		{
			get { return _TrapFlickUpAirBallTargetTimeLowPower; }
			set { _TrapFlickUpAirBallTargetTimeLowPower = value; }
		}

		/// <summary>
		/// A single float next to the list-valued skill-move ratios. Its 0f default applies
		/// whenever no data was written.
		/// </summary>
		[Hash(1817941541)]
		[EbxFieldMeta(16691, 512, null, false, 0)]
		[FieldIndex(23)]
		public float ATTR_SkillMovesTimeRatioForMaxAttrib5Star
		{
			get { return _ATTR_SkillMovesTimeRatioForMaxAttrib5Star; }
			set { _ATTR_SkillMovesTimeRatioForMaxAttrib5Star = value; }
		}

		/// <summary>
		/// The four dribble jog speed floats run FieldIndex 5 to 8: Sim 5, this SimFaster 6,
		/// Competitive 7, CompetitiveFaster 8. Each holds its own value with no fallback to the
		/// others.
		/// </summary>
		[Hash(-1641147718)]
		[EbxFieldMeta(16691, 516, null, false, 0)]
		[FieldIndex(6)]
		public float ATTR_DribbleJogSpeedSimFaster
		{
			get { return _ATTR_DribbleJogSpeedSimFaster; }
			set { _ATTR_DribbleJogSpeedSimFaster = value; }
		}

		/// <summary>
		/// The eight animation boost floats run FieldIndex 61 to 68 in Boost/IconBoost pairs:
		/// Strafe Trickster 61/62, Jog TechnicalDribbler 63/64, Sprint SpeedDribbler 65/66, Shield
		/// PossessionHolder 67/68. This one is 68, the last.
		/// </summary>
		[Hash(-1935080314)]
		[EbxFieldMeta(16691, 520, null, false, 0)]
		[FieldIndex(68)]
		public float DribbleShieldAnimPlaybackTimeRatioPossessionHolderIconBoost
		{
			get { return _DribbleShieldAnimPlaybackTimeRatioPossessionHolderIconBoost; }
			set { _DribbleShieldAnimPlaybackTimeRatioPossessionHolderIconBoost = value; }
		}

		/// <summary>
		/// The two relative pad input thresholds take FieldIndex 142 (this Valid one) and 143
		/// (SprintAccelerationBoost_Dribble_RelPadInput_CutoffThreshold). Nothing here keeps one
		/// above or below the other.
		/// </summary>
		[Hash(-1691931108)]
		[EbxFieldMeta(16691, 524, null, false, 0)]
		[FieldIndex(142)]
		public float SprintAccelerationBoost_Dribble_RelPadInput_ValidThreshold
		{
			get { return _SprintAccelerationBoost_Dribble_RelPadInput_ValidThreshold; }
			set { _SprintAccelerationBoost_Dribble_RelPadInput_ValidThreshold = value; }
		}

		[Hash(-603414143)]
		[EbxFieldMeta(16691, 528, null, false, 0)]
		[FieldIndex(74)]
		public float DribbleFootStepBranchMaxDelayTimeBase
		{
			get { return _DribbleFootStepBranchMaxDelayTimeBase; }
			set { _DribbleFootStepBranchMaxDelayTimeBase = value; }
		}

		/// <summary>
		/// The nine sprint acceleration scalars run FieldIndex 144 to 152 in three rows: plain
		/// Dribble/Loco/Jockey 144 to 146, RegularTrait 147 to 149, IconTrait 150 to 152. This
		/// Jockey IconTrait value is 152.
		/// </summary>
		[Hash(-960996876)]
		[EbxFieldMeta(16691, 532, null, false, 0)]
		[FieldIndex(152)]
		public float SprintAccelerationBoost_Scalar_Jockey_IconTrait
		{
			get { return _SprintAccelerationBoost_Scalar_Jockey_IconTrait; }
			set { _SprintAccelerationBoost_Scalar_Jockey_IconTrait = value; }
		}

		/// <summary>
		/// The directional boost group runs FieldIndex 169 to 175: Max 169, Mid 170, Min 171,
		/// Bonus_Duration 172, ForwardAngleThreshold 173, SideAngleThreshold 174 and the bool
		/// FeatureToggle 175.
		/// </summary>
		[Hash(1862855772)]
		[EbxFieldMeta(16691, 536, null, false, 0)]
		[FieldIndex(169)]
		public float DirectionalBoost_Max
		{
			get { return _DirectionalBoost_Max; }
			set { _DirectionalBoost_Max = value; }
		}

		/// <summary>
		/// The skill-move rate group runs FieldIndex 135 to 141: RecoverPerTick 135, RecoverTimeMin
		/// 136, this RecoverTimeMax 137, then the Drop values for RegularType 138, DifficultType
		/// 139, RepeatRegularType 140 and RepeatDifficultType 141.
		/// </summary>
		[Hash(-716146385)]
		[EbxFieldMeta(16691, 540, null, false, 0)]
		[FieldIndex(137)]
		public float SkillMoveEffectiveRateRecoverTimeMax
		{
			get { return _SkillMoveEffectiveRateRecoverTimeMax; }
			set { _SkillMoveEffectiveRateRecoverTimeMax = value; }
		}

		/// <summary>
		/// The effort-touch Short (109) and Long (110) times are stored separately. A Short value
		/// above Long is kept without complaint.
		/// </summary>
		[Hash(1025611748)]
		[EbxFieldMeta(16691, 544, null, false, 0)]
		[FieldIndex(110)]
		public float DribbleEffortTouchBallTargetTimeLong
		{
			get { return _DribbleEffortTouchBallTargetTimeLong; }
			set { _DribbleEffortTouchBallTargetTimeLong = value; }
		}

		[Hash(928077076)]
		[EbxFieldMeta(16691, 548, null, false, 0)]
		[FieldIndex(14)]
		public float ATTR_DribbleWalkAcceleration
		{
			get { return _ATTR_DribbleWalkAcceleration; }
			set { _ATTR_DribbleWalkAcceleration = value; }
		}

		[Hash(-1156445538)]
		[EbxFieldMeta(16691, 552, null, false, 0)]
		[FieldIndex(64)]
		public float DribbleJogAnimPlaybackTimeRatioTechnicalDribblerIconBoost
		{
			get { return _DribbleJogAnimPlaybackTimeRatioTechnicalDribblerIconBoost; }
			set { _DribbleJogAnimPlaybackTimeRatioTechnicalDribblerIconBoost = value; }
		}

		[Hash(1622010509)]
		[EbxFieldMeta(16691, 556, null, false, 0)]
		[FieldIndex(44)]
		public float DribbleSprintSlowdownStartRateSpeedDribblerBoost
		{
			get { return _DribbleSprintSlowdownStartRateSpeedDribblerBoost; }
			set { _DribbleSprintSlowdownStartRateSpeedDribblerBoost = value; }
		}

		[Hash(2118211872)]
		[EbxFieldMeta(16691, 560, null, false, 0)]
		[FieldIndex(111)]
		public float TrappingControlledFirstTouchBallTargetTimeShort
		{
			get { return _TrappingControlledFirstTouchBallTargetTimeShort; }
			set { _TrappingControlledFirstTouchBallTargetTimeShort = value; }
		}

		/// <summary>
		/// The angle margins come as RegularTrait (165) and this IconTrait value (166). Neither
		/// falls back to the other when left at 0f.
		/// </summary>
		[Hash(1932170324)]
		[EbxFieldMeta(16691, 564, null, false, 0)]
		[FieldIndex(166)]
		public float SprintAccelerationBoost_AngleMargin_IconTrait
		{
			get { return _SprintAccelerationBoost_AngleMargin_IconTrait; }
			set { _SprintAccelerationBoost_AngleMargin_IconTrait = value; }
		}

		[Hash(-1115794480)]
		[EbxFieldMeta(16691, 568, null, false, 0)]
		[FieldIndex(17)]
		public float ATTR_JogSpeed
		{
			get { return _ATTR_JogSpeed; }
			set { _ATTR_JogSpeed = value; }
		}

		/// <summary>
		/// The knock-on power floats run FieldIndex 76 to 79: SuperKnockOnMaxPower 76,
		/// QuickKnockOnPower 77, this QuickSuperKnockOnPower 78 and KnockOnMaxPowerMultiplier 79.
		/// </summary>
		[Hash(1631870078)]
		[EbxFieldMeta(16691, 572, null, false, 0)]
		[FieldIndex(78)]
		public float DribbleTrapQuickSuperKnockOnPower
		{
			get { return _DribbleTrapQuickSuperKnockOnPower; }
			set { _DribbleTrapQuickSuperKnockOnPower = value; }
		}

		[Hash(1350558335)]
		[EbxFieldMeta(16691, 576, null, false, 0)]
		[FieldIndex(165)]
		public float SprintAccelerationBoost_AngleMargin_RegularTrait
		{
			get { return _SprintAccelerationBoost_AngleMargin_RegularTrait; }
			set { _SprintAccelerationBoost_AngleMargin_RegularTrait = value; }
		}

		[Hash(336880827)]
		[EbxFieldMeta(16691, 580, null, false, 0)]
		[FieldIndex(62)]
		public float DribbleStrafeAnimPlaybackTimeRatioTricksterIconBoost
		{
			get { return _DribbleStrafeAnimPlaybackTimeRatioTricksterIconBoost; }
			set { _DribbleStrafeAnimPlaybackTimeRatioTricksterIconBoost = value; }
		}

		/// <summary>
		/// The ball-target time floats from 89 to 114 form the longest run of consecutive scalar
		/// indices in the class. This Competitive jog time is 96, right after the Sim jog time at
		/// 95.
		/// </summary>
		[Hash(1669527375)]
		[EbxFieldMeta(16691, 584, null, false, 0)]
		[FieldIndex(96)]
		public float DribbleJogBallTargetTimeCompetitive
		{
			get { return _DribbleJogBallTargetTimeCompetitive; }
			set { _DribbleJogBallTargetTimeCompetitive = value; }
		}

		/// <summary>
		/// The walk and jog scalars run FieldIndex 14 to 18: DribbleWalkAcceleration 14, this
		/// DribbleWalkSpeed 15, JogAcceleration 16, JogSpeed 17, JogSpeedFaster 18. The plain walk
		/// pair sits at 36 and 37.
		/// </summary>
		[Hash(1629184467)]
		[EbxFieldMeta(16691, 588, null, false, 0)]
		[FieldIndex(15)]
		public float ATTR_DribbleWalkSpeed
		{
			get { return _ATTR_DribbleWalkSpeed; }
			set { _ATTR_DribbleWalkSpeed = value; }
		}

		[Hash(864992207)]
		[EbxFieldMeta(16691, 592, null, false, 0)]
		[FieldIndex(146)]
		public float SprintAccelerationBoost_Scalar_Jockey
		{
			get { return _SprintAccelerationBoost_Scalar_Jockey; }
			set { _SprintAccelerationBoost_Scalar_Jockey = value; }
		}

		[Hash(-1198997089)]
		[EbxFieldMeta(16691, 596, null, false, 0)]
		[FieldIndex(42)]
		public float DribbleSprintSlowdownRateSpeedDribblerBoost
		{
			get { return _DribbleSprintSlowdownRateSpeedDribblerBoost; }
			set { _DribbleSprintSlowdownRateSpeedDribblerBoost = value; }
		}

		[Hash(-1299927601)]
		[EbxFieldMeta(16691, 600, null, false, 0)]
		[FieldIndex(136)]
		public float SkillMoveEffectiveRateRecoverTimeMin
		{
			get { return _SkillMoveEffectiveRateRecoverTimeMin; }
			set { _SkillMoveEffectiveRateRecoverTimeMin = value; }
		}

		[Hash(-1167568303)]
		[EbxFieldMeta(16691, 604, null, false, 0)]
		[FieldIndex(77)]
		public float DribbleTrapQuickKnockOnPower
		{
			get { return _DribbleTrapQuickKnockOnPower; }
			set { _DribbleTrapQuickKnockOnPower = value; }
		}

		[Hash(-512948931)]
		[EbxFieldMeta(16691, 608, null, false, 0)]
		[FieldIndex(127)]
		public float DribbleTrapBallTargetTimeRangeTechnicalDribblerBoost
		{
			get { return _DribbleTrapBallTargetTimeRangeTechnicalDribblerBoost; }
			set { _DribbleTrapBallTargetTimeRangeTechnicalDribblerBoost = value; }
		}

		[Hash(-100346494)]
		[EbxFieldMeta(16691, 612, null, false, 0)]
		[FieldIndex(97)]
		public float DribbleSprintBallTargetTimeSlowSpeedSim
		{
			get { return _DribbleSprintBallTargetTimeSlowSpeedSim; }
			set { _DribbleSprintBallTargetTimeSlowSpeedSim = value; }
		}

		[Hash(-1032128975)]
		[EbxFieldMeta(16691, 616, null, false, 0)]
		[FieldIndex(8)]
		public float ATTR_DribbleJogSpeedCompetitiveFaster
		{
			get { return _ATTR_DribbleJogSpeedCompetitiveFaster; }
			set { _ATTR_DribbleJogSpeedCompetitiveFaster = value; }
		}

		[Hash(-885104861)]
		[EbxFieldMeta(16691, 620, null, false, 0)]
		[FieldIndex(65)]
		public float DribbleSprintAnimPlaybackTimeRatioSpeedDribblerBoost
		{
			get { return _DribbleSprintAnimPlaybackTimeRatioSpeedDribblerBoost; }
			set { _DribbleSprintAnimPlaybackTimeRatioSpeedDribblerBoost = value; }
		}

		[Hash(-2124569048)]
		[EbxFieldMeta(16691, 624, null, false, 0)]
		[FieldIndex(161)]
		public float SprintAccelerationBoost_Downtime_IconTrait
		{
			get { return _SprintAccelerationBoost_Downtime_IconTrait; }
			set { _SprintAccelerationBoost_Downtime_IconTrait = value; }
		}

		[Hash(855584901)]
		[EbxFieldMeta(16691, 628, null, false, 0)]
		[FieldIndex(16)]
		public float ATTR_JogAcceleration
		{
			get { return _ATTR_JogAcceleration; }
			set { _ATTR_JogAcceleration = value; }
		}

		[Hash(436733608)]
		[EbxFieldMeta(16691, 632, null, false, 0)]
		[FieldIndex(101)]
		public float DribbleJogBallTargetTimeRunTouch
		{
			get { return _DribbleJogBallTargetTimeRunTouch; }
			set { _DribbleJogBallTargetTimeRunTouch = value; }
		}

		[Hash(-227797893)]
		[EbxFieldMeta(16691, 636, null, false, 0)]
		[FieldIndex(128)]
		public float DribbleTrapBallTargetTimeRangeTechnicalDribblerIconBoost
		{
			get { return _DribbleTrapBallTargetTimeRangeTechnicalDribblerIconBoost; }
			set { _DribbleTrapBallTargetTimeRangeTechnicalDribblerIconBoost = value; }
		}

		/// <summary>
		/// The sprint acceleration timing floats run FieldIndex 153 to 164: Duration, BlendOut and
		/// Downtime (153 to 155), their Jockey forms (156 to 158), IconTrait forms (159 to 161) and
		/// Jockey IconTrait forms (162 to 164).
		/// </summary>
		[Hash(1542363974)]
		[EbxFieldMeta(16691, 640, null, false, 0)]
		[FieldIndex(162)]
		public float SprintAccelerationBoost_Jockey_Duration_IconTrait
		{
			get { return _SprintAccelerationBoost_Jockey_Duration_IconTrait; }
			set { _SprintAccelerationBoost_Jockey_Duration_IconTrait = value; }
		}

		[Hash(1194164835)]
		[EbxFieldMeta(16691, 644, null, false, 0)]
		[FieldIndex(156)]
		public float SprintAccelerationBoost_Jockey_Duration
		{
			get { return _SprintAccelerationBoost_Jockey_Duration; }
			set { _SprintAccelerationBoost_Jockey_Duration = value; }
		}

		[Hash(571503914)]
		[EbxFieldMeta(16691, 648, null, false, 0)]
		[FieldIndex(4)]
		public float ATTR_DribbleJogAcceleration
		{
			get { return _ATTR_DribbleJogAcceleration; }
			set { _ATTR_DribbleJogAcceleration = value; }
		}

		[Hash(1790101973)]
		[EbxFieldMeta(16691, 652, null, false, 0)]
		[FieldIndex(79)]
		public float DribbleTrapKnockOnMaxPowerMultiplier
		{
			get { return _DribbleTrapKnockOnMaxPowerMultiplier; }
			set { _DribbleTrapKnockOnMaxPowerMultiplier = value; }
		}

		[Hash(1682703312)]
		[EbxFieldMeta(16691, 656, null, false, 0)]
		[FieldIndex(114)]
		public float DribbleTrapControlledJogBallTargetTimePossessionHolderIcon
		{
			get { return _DribbleTrapControlledJogBallTargetTimePossessionHolderIcon; }
			set { _DribbleTrapControlledJogBallTargetTimePossessionHolderIcon = value; }
		}

		[Hash(-1103960225)]
		[EbxFieldMeta(16691, 660, null, false, 0)]
		[FieldIndex(109)]
		public float DribbleEffortTouchBallTargetTimeShort
		{
			get { return _DribbleEffortTouchBallTargetTimeShort; }
			set { _DribbleEffortTouchBallTargetTimeShort = value; }
		}

		[Hash(2129976716)]
		[EbxFieldMeta(16691, 664, null, false, 0)]
		[FieldIndex(129)]
		public float DribbleTrapBallTargetAngleRangeTechnicalDribblerBoost
		{
			get { return _DribbleTrapBallTargetAngleRangeTechnicalDribblerBoost; }
			set { _DribbleTrapBallTargetAngleRangeTechnicalDribblerBoost = value; }
		}

		[Hash(-1902191285)]
		[EbxFieldMeta(16691, 668, null, false, 0)]
		[FieldIndex(147)]
		public float SprintAccelerationBoost_Scalar_Dribble_RegularTrait
		{
			get { return _SprintAccelerationBoost_Scalar_Dribble_RegularTrait; }
			set { _SprintAccelerationBoost_Scalar_Dribble_RegularTrait = value; }
		}

		[Hash(858801456)]
		[EbxFieldMeta(16691, 672, null, false, 0)]
		[FieldIndex(141)]
		public float SkillMoveEffectiveRateDropRepeatDifficultType
		{
			get { return _SkillMoveEffectiveRateDropRepeatDifficultType; }
			set { _SkillMoveEffectiveRateDropRepeatDifficultType = value; }
		}

		[Hash(-372314034)]
		[EbxFieldMeta(16691, 676, null, false, 0)]
		[FieldIndex(174)]
		public float DirectionalBoost_SideAngleThreshold
		{
			get { return _DirectionalBoost_SideAngleThreshold; }
			set { _DirectionalBoost_SideAngleThreshold = value; }
		}

		[Hash(1263024059)]
		[EbxFieldMeta(16691, 680, null, false, 0)]
		[FieldIndex(90)]
		public float DribbleTrapAgileCloseBallTargetTime
		{
			get { return _DribbleTrapAgileCloseBallTargetTime; }
			set { _DribbleTrapAgileCloseBallTargetTime = value; }
		}

		[Hash(1338552236)]
		[EbxFieldMeta(16691, 684, null, false, 0)]
		[FieldIndex(105)]
		public float TrapSprintBallTargetTime
		{
			get { return _TrapSprintBallTargetTime; }
			set { _TrapSprintBallTargetTime = value; }
		}

		[Hash(-835317081)]
		[EbxFieldMeta(16691, 688, null, false, 0)]
		[FieldIndex(159)]
		public float SprintAccelerationBoost_Duration_IconTrait
		{
			get { return _SprintAccelerationBoost_Duration_IconTrait; }
			set { _SprintAccelerationBoost_Duration_IconTrait = value; }
		}

		[Hash(1370296641)]
		[EbxFieldMeta(16691, 692, null, false, 0)]
		[FieldIndex(172)]
		public float DirectionalBoost_Bonus_Duration
		{
			get { return _DirectionalBoost_Bonus_Duration; }
			set { _DirectionalBoost_Bonus_Duration = value; }
		}

		[Hash(1770993413)]
		[EbxFieldMeta(16691, 696, null, false, 0)]
		[FieldIndex(93)]
		public float DribbleControlledSprintBallTargetTimeRunTouch
		{
			get { return _DribbleControlledSprintBallTargetTimeRunTouch; }
			set { _DribbleControlledSprintBallTargetTimeRunTouch = value; }
		}

		[Hash(-2131391524)]
		[EbxFieldMeta(16691, 700, null, false, 0)]
		[FieldIndex(99)]
		public float DribbleSprintBallTargetTimeFastSpeedSim
		{
			get { return _DribbleSprintBallTargetTimeFastSpeedSim; }
			set { _DribbleSprintBallTargetTimeFastSpeedSim = value; }
		}

		[Hash(329261286)]
		[EbxFieldMeta(16691, 704, null, false, 0)]
		[FieldIndex(160)]
		public float SprintAccelerationBoost_BlendOut_IconTrait
		{
			get { return _SprintAccelerationBoost_BlendOut_IconTrait; }
			set { _SprintAccelerationBoost_BlendOut_IconTrait = value; }
		}

		/// <summary>
		/// Knock-on and flick times alternate dribble and trap in index order: Dribble low 80, Trap
		/// low 81, this Dribble high 82, Trap high 83, then TrapFlick low 84 and high 85.
		/// </summary>
		[Hash(-2114045015)]
		[EbxFieldMeta(16691, 708, null, false, 0)]
		[FieldIndex(82)]
		public float DribbleKnockOnBallTargetTimeHighPower
		{
			get { return _DribbleKnockOnBallTargetTimeHighPower; }
			set { _DribbleKnockOnBallTargetTimeHighPower = value; }
		}

		[Hash(-1337146101)]
		[EbxFieldMeta(16691, 712, null, false, 0)]
		[FieldIndex(103)]
		public float DribbleSprintBallTargetTimeRunTouchSlowSpeed
		{
			get { return _DribbleSprintBallTargetTimeRunTouchSlowSpeed; }
			set { _DribbleSprintBallTargetTimeRunTouchSlowSpeed = value; }
		}

		[Hash(-1662026610)]
		[EbxFieldMeta(16691, 716, null, false, 0)]
		[FieldIndex(84)]
		public float TrapFlickBallTargetTimeLowPower
		{
			get { return _TrapFlickBallTargetTimeLowPower; }
			set { _TrapFlickBallTargetTimeLowPower = value; }
		}

		/// <summary>
		/// Negative, NaN or infinite values are copied in as given. The property offers no clamping
		/// to any range.
		/// </summary>
		[Hash(-1804262778)]
		[EbxFieldMeta(16691, 720, null, false, 0)]
		[FieldIndex(167)]
		public float NormalAccelRangeMax
		{
			get { return _NormalAccelRangeMax; }
			set { _NormalAccelRangeMax = value; }
		}

		[Hash(359571559)]
		[EbxFieldMeta(16691, 724, null, false, 0)]
		[FieldIndex(163)]
		public float SprintAccelerationBoost_Jockey_BlendOut_IconTrait
		{
			get { return _SprintAccelerationBoost_Jockey_BlendOut_IconTrait; }
			set { _SprintAccelerationBoost_Jockey_BlendOut_IconTrait = value; }
		}

		[Hash(1291871762)]
		[EbxFieldMeta(16691, 728, null, false, 0)]
		[FieldIndex(145)]
		public float SprintAccelerationBoost_Scalar_Loco
		{
			get { return _SprintAccelerationBoost_Scalar_Loco; }
			set { _SprintAccelerationBoost_Scalar_Loco = value; }
		}

		[Hash(-1534252609)]
		[EbxFieldMeta(16691, 732, null, false, 0)]
		[FieldIndex(170)]
		public float DirectionalBoost_Mid
		{
			get { return _DirectionalBoost_Mid; }
			set { _DirectionalBoost_Mid = value; }
		}

		[Hash(-1187080658)]
		[EbxFieldMeta(16691, 736, null, false, 0)]
		[FieldIndex(83)]
		public float TrapKnockOnBallTargetTimeHighPower
		{
			get { return _TrapKnockOnBallTargetTimeHighPower; }
			set { _TrapKnockOnBallTargetTimeHighPower = value; }
		}

		/// <summary>
		/// The percent variant takes the last FieldIndex in the class, 177, one after the plain
		/// LocoControllerMaxConstantCycleSpeedDiff at 176.
		/// </summary>
		[Hash(-1354296173)]
		[EbxFieldMeta(16691, 740, null, false, 0)]
		[FieldIndex(177)]
		public float LocoControllerMaxConstantCycleSpeedDiffPercent
		{
			get { return _LocoControllerMaxConstantCycleSpeedDiffPercent; }
			set { _LocoControllerMaxConstantCycleSpeedDiffPercent = value; }
		}

		[Hash(569529151)]
		[EbxFieldMeta(16691, 744, null, false, 0)]
		[FieldIndex(94)]
		public float DribbleTrapStrafeBallTargetTime
		{
			get { return _DribbleTrapStrafeBallTargetTime; }
			set { _DribbleTrapStrafeBallTargetTime = value; }
		}

		[Hash(-467401734)]
		[EbxFieldMeta(16691, 748, null, false, 0)]
		[FieldIndex(36)]
		public float ATTR_WalkAcceleration
		{
			get { return _ATTR_WalkAcceleration; }
			set { _ATTR_WalkAcceleration = value; }
		}

		[Hash(1745075633)]
		[EbxFieldMeta(16691, 752, null, false, 0)]
		[FieldIndex(140)]
		public float SkillMoveEffectiveRateDropRepeatRegularType
		{
			get { return _SkillMoveEffectiveRateDropRepeatRegularType; }
			set { _SkillMoveEffectiveRateDropRepeatRegularType = value; }
		}

		[Hash(828177106)]
		[EbxFieldMeta(16691, 756, null, false, 0)]
		[FieldIndex(91)]
		public float DribbleControlledSprintBallTargetTimeSim
		{
			get { return _DribbleControlledSprintBallTargetTimeSim; }
			set { _DribbleControlledSprintBallTargetTimeSim = value; }
		}

		[Hash(-669352268)]
		[EbxFieldMeta(16691, 760, null, false, 0)]
		[FieldIndex(164)]
		public float SprintAccelerationBoost_Jockey_Downtime_IconTrait
		{
			get { return _SprintAccelerationBoost_Jockey_Downtime_IconTrait; }
			set { _SprintAccelerationBoost_Jockey_Downtime_IconTrait = value; }
		}

		[Hash(664983799)]
		[EbxFieldMeta(16691, 764, null, false, 0)]
		[FieldIndex(11)]
		public float ATTR_DribbleMinTouchStretchPenalty
		{
			get { return _ATTR_DribbleMinTouchStretchPenalty; }
			set { _ATTR_DribbleMinTouchStretchPenalty = value; }
		}

		[Hash(726479970)]
		[EbxFieldMeta(16691, 768, null, false, 0)]
		[FieldIndex(7)]
		public float ATTR_DribbleJogSpeedCompetitive
		{
			get { return _ATTR_DribbleJogSpeedCompetitive; }
			set { _ATTR_DribbleJogSpeedCompetitive = value; }
		}

		[Hash(1504038317)]
		[EbxFieldMeta(16691, 772, null, false, 0)]
		[FieldIndex(155)]
		public float SprintAccelerationBoost_Downtime
		{
			get { return _SprintAccelerationBoost_Downtime; }
			set { _SprintAccelerationBoost_Downtime = value; }
		}

		[Hash(-363226680)]
		[EbxFieldMeta(16691, 776, null, false, 0)]
		[FieldIndex(144)]
		public float SprintAccelerationBoost_Scalar_Dribble
		{
			get { return _SprintAccelerationBoost_Scalar_Dribble; }
			set { _SprintAccelerationBoost_Scalar_Dribble = value; }
		}

		[Hash(-1273505048)]
		[EbxFieldMeta(16691, 780, null, false, 0)]
		[FieldIndex(80)]
		public float DribbleKnockOnBallTargetTimeLowPower
		{
			get { return _DribbleKnockOnBallTargetTimeLowPower; }
			set { _DribbleKnockOnBallTargetTimeLowPower = value; }
		}

		[Hash(-1353447768)]
		[EbxFieldMeta(16691, 784, null, false, 0)]
		[FieldIndex(151)]
		public float SprintAccelerationBoost_Scalar_Loco_IconTrait
		{
			get { return _SprintAccelerationBoost_Scalar_Loco_IconTrait; }
			set { _SprintAccelerationBoost_Scalar_Loco_IconTrait = value; }
		}

		[Hash(-1419282160)]
		[EbxFieldMeta(16691, 788, null, false, 0)]
		[FieldIndex(5)]
		public float ATTR_DribbleJogSpeedSim
		{
			get { return _ATTR_DribbleJogSpeedSim; }
			set { _ATTR_DribbleJogSpeedSim = value; }
		}

		/// <summary>
		/// The three foot-step delay floats run FieldIndex 73 to 75: MaxDelayTimeBest 73,
		/// MaxDelayTimeBase 74 and this AttribBase 75.
		/// </summary>
		[Hash(-784116345)]
		[EbxFieldMeta(16691, 792, null, false, 0)]
		[FieldIndex(75)]
		public float DribbleFootStepBranchDelayTimeAttribBase
		{
			get { return _DribbleFootStepBranchDelayTimeAttribBase; }
			set { _DribbleFootStepBranchDelayTimeAttribBase = value; }
		}

		[Hash(196514120)]
		[EbxFieldMeta(16691, 796, null, false, 0)]
		[FieldIndex(18)]
		public float ATTR_JogSpeedFaster
		{
			get { return _ATTR_JogSpeedFaster; }
			set { _ATTR_JogSpeedFaster = value; }
		}

		[Hash(-1540288618)]
		[EbxFieldMeta(16691, 800, null, false, 0)]
		[FieldIndex(76)]
		public float DribbleTrapSuperKnockOnMaxPower
		{
			get { return _DribbleTrapSuperKnockOnMaxPower; }
			set { _DribbleTrapSuperKnockOnMaxPower = value; }
		}

		[Hash(401136149)]
		[EbxFieldMeta(16691, 804, null, false, 0)]
		[FieldIndex(92)]
		public float DribbleControlledSprintBallTargetTimeCompetitive
		{
			get { return _DribbleControlledSprintBallTargetTimeCompetitive; }
			set { _DribbleControlledSprintBallTargetTimeCompetitive = value; }
		}

		[Hash(696891655)]
		[EbxFieldMeta(16691, 808, null, false, 0)]
		[FieldIndex(134)]
		public float DribbleControlledSprintSpeedTechnicalDribblerIconBoost
		{
			get { return _DribbleControlledSprintSpeedTechnicalDribblerIconBoost; }
			set { _DribbleControlledSprintSpeedTechnicalDribblerIconBoost = value; }
		}

		/// <summary>
		/// Writing Min does not update NormalAccelRangeMax. The two are read back independently, so
		/// a caller that needs both has to read both.
		/// </summary>
		[Hash(-442267419)]
		[EbxFieldMeta(16691, 812, null, false, 0)]
		[FieldIndex(168)]
		public float NormalAccelRangeMin
		{
			get { return _NormalAccelRangeMin; }
			set { _NormalAccelRangeMin = value; }
		}

		[Hash(-518403899)]
		[EbxFieldMeta(16691, 816, null, false, 0)]
		[FieldIndex(133)]
		public float DribbleControlledSprintSpeedTechnicalDribblerBoost
		{
			get { return _DribbleControlledSprintSpeedTechnicalDribblerBoost; }
			set { _DribbleControlledSprintSpeedTechnicalDribblerBoost = value; }
		}

		[Hash(2044621092)]
		[EbxFieldMeta(16691, 820, null, false, 0)]
		[FieldIndex(37)]
		public float ATTR_WalkSpeed
		{
			get { return _ATTR_WalkSpeed; }
			set { _ATTR_WalkSpeed = value; }
		}

		[Hash(1601203468)]
		[EbxFieldMeta(16691, 824, null, false, 0)]
		[FieldIndex(85)]
		public float TrapFlickBallTargetTimeHighPower
		{
			get { return _TrapFlickBallTargetTimeHighPower; }
			set { _TrapFlickBallTargetTimeHighPower = value; }
		}

		[Hash(-544684843)]
		[EbxFieldMeta(16691, 828, null, false, 0)]
		[FieldIndex(61)]
		public float DribbleStrafeAnimPlaybackTimeRatioTricksterBoost
		{
			get { return _DribbleStrafeAnimPlaybackTimeRatioTricksterBoost; }
			set { _DribbleStrafeAnimPlaybackTimeRatioTricksterBoost = value; }
		}

		[Hash(-1840680137)]
		[EbxFieldMeta(16691, 832, null, false, 0)]
		[FieldIndex(102)]
		public float DribbleSprintBallTargetTimeRunTouch
		{
			get { return _DribbleSprintBallTargetTimeRunTouch; }
			set { _DribbleSprintBallTargetTimeRunTouch = value; }
		}

		[Hash(1651249821)]
		[EbxFieldMeta(16691, 836, null, false, 0)]
		[FieldIndex(143)]
		public float SprintAccelerationBoost_Dribble_RelPadInput_CutoffThreshold
		{
			get { return _SprintAccelerationBoost_Dribble_RelPadInput_CutoffThreshold; }
			set { _SprintAccelerationBoost_Dribble_RelPadInput_CutoffThreshold = value; }
		}

		[Hash(-1674245402)]
		[EbxFieldMeta(16691, 840, null, false, 0)]
		[FieldIndex(153)]
		public float SprintAccelerationBoost_Duration
		{
			get { return _SprintAccelerationBoost_Duration; }
			set { _SprintAccelerationBoost_Duration = value; }
		}

		[Hash(-665049763)]
		[EbxFieldMeta(16691, 844, null, false, 0)]
		[FieldIndex(106)]
		public float DribbleSprintBoostBallTargetTime
		{
			get { return _DribbleSprintBoostBallTargetTime; }
			set { _DribbleSprintBoostBallTargetTime = value; }
		}

		[Hash(893401017)]
		[EbxFieldMeta(16691, 848, null, false, 0)]
		[FieldIndex(89)]
		public float DribbleTrapShieldBallTargetTime
		{
			get { return _DribbleTrapShieldBallTargetTime; }
			set { _DribbleTrapShieldBallTargetTime = value; }
		}

		[Hash(-1328869739)]
		[EbxFieldMeta(16691, 852, null, false, 0)]
		[FieldIndex(87)]
		public float TrapFlickUpAirBallTargetTimeHighPower
		{
			get { return _TrapFlickUpAirBallTargetTimeHighPower; }
			set { _TrapFlickUpAirBallTargetTimeHighPower = value; }
		}

		[Hash(-1845434918)]
		[EbxFieldMeta(16691, 856, null, false, 0)]
		[FieldIndex(10)]
		public float ATTR_DribbleMinTouchInterruptPenalty
		{
			get { return _ATTR_DribbleMinTouchInterruptPenalty; }
			set { _ATTR_DribbleMinTouchInterruptPenalty = value; }
		}

		/// <summary>
		/// With the feature toggle left false, this value is still stored and returned. The
		/// accessors do not gate any directional boost value on the bool.
		/// </summary>
		[Hash(365800365)]
		[EbxFieldMeta(16691, 860, null, false, 0)]
		[FieldIndex(171)]
		public float DirectionalBoost_Min
		{
			get { return _DirectionalBoost_Min; }
			set { _DirectionalBoost_Min = value; }
		}

		[Hash(1305623926)]
		[EbxFieldMeta(16691, 864, null, false, 0)]
		[FieldIndex(112)]
		public float TrappingControlledFirstTouchBallTargetTimeLong
		{
			get { return _TrappingControlledFirstTouchBallTargetTimeLong; }
			set { _TrappingControlledFirstTouchBallTargetTimeLong = value; }
		}

		[Hash(-1960252999)]
		[EbxFieldMeta(16691, 868, null, false, 0)]
		[FieldIndex(148)]
		public float SprintAccelerationBoost_Scalar_Loco_RegularTrait
		{
			get { return _SprintAccelerationBoost_Scalar_Loco_RegularTrait; }
			set { _SprintAccelerationBoost_Scalar_Loco_RegularTrait = value; }
		}

		[Hash(-1506116275)]
		[EbxFieldMeta(16691, 872, null, false, 0)]
		[FieldIndex(66)]
		public float DribbleSprintAnimPlaybackTimeRatioSpeedDribblerIconBoost
		{
			get { return _DribbleSprintAnimPlaybackTimeRatioSpeedDribblerIconBoost; }
			set { _DribbleSprintAnimPlaybackTimeRatioSpeedDribblerIconBoost = value; }
		}

		[Hash(-1076158369)]
		[EbxFieldMeta(16691, 876, null, false, 0)]
		[FieldIndex(135)]
		public float SkillMoveEffectiveRateRecoverPerTick
		{
			get { return _SkillMoveEffectiveRateRecoverPerTick; }
			set { _SkillMoveEffectiveRateRecoverPerTick = value; }
		}

		[Hash(377341145)]
		[EbxFieldMeta(16691, 880, null, false, 0)]
		[FieldIndex(150)]
		public float SprintAccelerationBoost_Scalar_Dribble_IconTrait
		{
			get { return _SprintAccelerationBoost_Scalar_Dribble_IconTrait; }
			set { _SprintAccelerationBoost_Scalar_Dribble_IconTrait = value; }
		}

		[Hash(-1416683632)]
		[EbxFieldMeta(16691, 884, null, false, 0)]
		[FieldIndex(149)]
		public float SprintAccelerationBoost_Scalar_Jockey_RegularTrait
		{
			get { return _SprintAccelerationBoost_Scalar_Jockey_RegularTrait; }
			set { _SprintAccelerationBoost_Scalar_Jockey_RegularTrait = value; }
		}

		[Hash(345429855)]
		[EbxFieldMeta(16691, 888, null, false, 0)]
		[FieldIndex(157)]
		public float SprintAccelerationBoost_Jockey_BlendOut
		{
			get { return _SprintAccelerationBoost_Jockey_BlendOut; }
			set { _SprintAccelerationBoost_Jockey_BlendOut = value; }
		}

		[Hash(1710036354)]
		[EbxFieldMeta(16691, 892, null, false, 0)]
		[FieldIndex(98)]
		public float DribbleSprintBallTargetTimeSlowSpeedCompetitive
		{
			get { return _DribbleSprintBallTargetTimeSlowSpeedCompetitive; }
			set { _DribbleSprintBallTargetTimeSlowSpeedCompetitive = value; }
		}

		/// <summary>
		/// The trap TechnicalDribbler boosts run FieldIndex 127 to 130: TimeRange Boost 127,
		/// TimeRange IconBoost 128, AngleRange Boost 129 and this AngleRange IconBoost 130.
		/// </summary>
		[Hash(481711730)]
		[EbxFieldMeta(16691, 896, null, false, 0)]
		[FieldIndex(130)]
		public float DribbleTrapBallTargetAngleRangeTechnicalDribblerIconBoost
		{
			get { return _DribbleTrapBallTargetAngleRangeTechnicalDribblerIconBoost; }
			set { _DribbleTrapBallTargetAngleRangeTechnicalDribblerIconBoost = value; }
		}

		[Hash(817220385)]
		[EbxFieldMeta(16691, 900, null, false, 0)]
		[FieldIndex(139)]
		public float SkillMoveEffectiveRateDropDifficultType
		{
			get { return _SkillMoveEffectiveRateDropDifficultType; }
			set { _SkillMoveEffectiveRateDropDifficultType = value; }
		}

		[Hash(-607281809)]
		[EbxFieldMeta(16691, 904, null, false, 0)]
		[FieldIndex(24)]
		public float ATTR_SkillMovesTimeRatioForMaxAttrib5StarLowSkillAnim
		{
			get { return _ATTR_SkillMovesTimeRatioForMaxAttrib5StarLowSkillAnim; }
			set { _ATTR_SkillMovesTimeRatioForMaxAttrib5StarLowSkillAnim = value; }
		}

		[Hash(-1716980545)]
		[EbxFieldMeta(16691, 908, null, false, 0)]
		[FieldIndex(108)]
		public float TrapSprintBoostBallTargetTime
		{
			get { return _TrapSprintBoostBallTargetTime; }
			set { _TrapSprintBoostBallTargetTime = value; }
		}

		[Hash(-385921530)]
		[EbxFieldMeta(16691, 912, null, false, 0)]
		[FieldIndex(158)]
		public float SprintAccelerationBoost_Jockey_Downtime
		{
			get { return _SprintAccelerationBoost_Jockey_Downtime; }
			set { _SprintAccelerationBoost_Jockey_Downtime = value; }
		}

		[Hash(634131045)]
		[EbxFieldMeta(16691, 916, null, false, 0)]
		[FieldIndex(95)]
		public float DribbleJogBallTargetTimeSim
		{
			get { return _DribbleJogBallTargetTimeSim; }
			set { _DribbleJogBallTargetTimeSim = value; }
		}

		[Hash(128124234)]
		[EbxFieldMeta(16691, 920, null, false, 0)]
		[FieldIndex(104)]
		public float TrapJogBallTargetTime
		{
			get { return _TrapJogBallTargetTime; }
			set { _TrapJogBallTargetTime = value; }
		}

		[Hash(-1303094782)]
		[EbxFieldMeta(16691, 924, null, false, 0)]
		[FieldIndex(176)]
		public float LocoControllerMaxConstantCycleSpeedDiff
		{
			get { return _LocoControllerMaxConstantCycleSpeedDiff; }
			set { _LocoControllerMaxConstantCycleSpeedDiff = value; }
		}

		[Hash(340717131)]
		[EbxFieldMeta(16691, 928, null, false, 0)]
		[FieldIndex(100)]
		public float DribbleSprintBallTargetTimeFastSpeedCompetitive
		{
			get { return _DribbleSprintBallTargetTimeFastSpeedCompetitive; }
			set { _DribbleSprintBallTargetTimeFastSpeedCompetitive = value; }
		}

		[Hash(458372184)]
		[EbxFieldMeta(16691, 932, null, false, 0)]
		[FieldIndex(81)]
		public float TrapKnockOnBallTargetTimeLowPower
		{
			get { return _TrapKnockOnBallTargetTimeLowPower; }
			set { _TrapKnockOnBallTargetTimeLowPower = value; }
		}

		[Hash(-2047413175)]
		[EbxFieldMeta(16691, 936, null, false, 0)]
		[FieldIndex(138)]
		public float SkillMoveEffectiveRateDropRegularType
		{
			get { return _SkillMoveEffectiveRateDropRegularType; }
			set { _SkillMoveEffectiveRateDropRegularType = value; }
		}

		/// <summary>
		/// The possession-holder trap times are the last two ball-target floats, 113 and 114 (the
		/// Icon variant). Both default to 0f like every other scalar here.
		/// </summary>
		[Hash(-1592092053)]
		[EbxFieldMeta(16691, 940, null, false, 0)]
		[FieldIndex(113)]
		public float DribbleTrapControlledJogBallTargetTimePossessionHolder
		{
			get { return _DribbleTrapControlledJogBallTargetTimePossessionHolder; }
			set { _DribbleTrapControlledJogBallTargetTimePossessionHolder = value; }
		}

		[Hash(-2045677980)]
		[EbxFieldMeta(16691, 944, null, false, 0)]
		[FieldIndex(45)]
		public float DribbleSprintSlowdownStartRateSpeedDribblerIconBoost
		{
			get { return _DribbleSprintSlowdownStartRateSpeedDribblerIconBoost; }
			set { _DribbleSprintSlowdownStartRateSpeedDribblerIconBoost = value; }
		}

		[Hash(-113773401)]
		[EbxFieldMeta(16691, 948, null, false, 0)]
		[FieldIndex(73)]
		public float DribbleFootStepBranchMaxDelayTimeBest
		{
			get { return _DribbleFootStepBranchMaxDelayTimeBest; }
			set { _DribbleFootStepBranchMaxDelayTimeBest = value; }
		}

		[Hash(419838028)]
		[EbxFieldMeta(16691, 952, null, false, 0)]
		[FieldIndex(173)]
		public float DirectionalBoost_ForwardAngleThreshold
		{
			get { return _DirectionalBoost_ForwardAngleThreshold; }
			set { _DirectionalBoost_ForwardAngleThreshold = value; }
		}

		[Hash(183688920)]
		[EbxFieldMeta(16691, 956, null, false, 0)]
		[FieldIndex(154)]
		public float SprintAccelerationBoost_BlendOut
		{
			get { return _SprintAccelerationBoost_BlendOut; }
			set { _SprintAccelerationBoost_BlendOut = value; }
		}

		[Hash(-491339945)]
		[EbxFieldMeta(16691, 960, null, false, 0)]
		[FieldIndex(43)]
		public float DribbleSprintSlowdownRateSpeedDribblerIconBoost
		{
			get { return _DribbleSprintSlowdownRateSpeedDribblerIconBoost; }
			set { _DribbleSprintSlowdownRateSpeedDribblerIconBoost = value; }
		}

		[Hash(-191203421)]
		[EbxFieldMeta(16691, 964, null, false, 0)]
		[FieldIndex(67)]
		public float DribbleShieldAnimPlaybackTimeRatioPossessionHolderBoost
		{
			get { return _DribbleShieldAnimPlaybackTimeRatioPossessionHolderBoost; }
			set { _DribbleShieldAnimPlaybackTimeRatioPossessionHolderBoost = value; }
		}

		[Hash(-1769867727)]
		[EbxFieldMeta(16691, 968, null, false, 0)]
		[FieldIndex(107)]
		public float DribbleSprintBoostBallTargetTimeRunTouch
		{
			get { return _DribbleSprintBoostBallTargetTimeRunTouch; }
			set { _DribbleSprintBoostBallTargetTimeRunTouch = value; }
		}

		/// <summary>
		/// The bool's metadata starts with 16547 where the float properties use 16691. Its second
		/// argument, 972, continues the four-step float run from 968, so it is the last entry in
		/// that sequence.
		/// </summary>
		[Hash(1907054603)]
		[EbxFieldMeta(16547, 972, null, false, 0)]
		[FieldIndex(175)]
		public bool DirectionalBoost_FeatureToggle
		{
			get { return _DirectionalBoost_FeatureToggle; }
			set { _DirectionalBoost_FeatureToggle = value; }
		}
		/// <summary>
		/// The constructor sets nothing. All initial state comes from the list field initializers
		/// and the language defaults for the remaining fields, so a new instance has empty lists,
		/// 0f scalars, default references and a false toggle.
		/// </summary>
		public AttribSchema_gp_actor_movement() { }
	}
}
