/*
 * Holds one tuning data asset as plain stored values: 27 PointerRef fields whose metadata names
 * FloatCurve, seven lists (six float, one int) and 152 scalars, mostly floats plus five ints, four
 * uints and one bool. Each value lives in a protected backing field behind a property whose getter
 * returns it and whose setter overwrites it, with no check, clamp, copy or notification.
 * EbxFieldMeta, FieldIndex and Hash attributes sit on every property, and EbxClassMeta plus two
 * GUID attributes sit on the class, but the class itself never reads them. Only the seven lists
 * get a value at construction, so no call order is needed before reading.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attributes are fixed constants: the EbxClassMeta string
	/// "FootballAttribsysShared" and two GUID strings that differ from each other. The class never
	/// reads them, so editing one changes only what reflection over the type reports.
	/// gameplay_tuning adds no constructor or method to AttribsysDataAsset, so building one runs
	/// only the field initializers below and the base construction.
	/// </summary>
	[EbxClassMeta(49, 8, 760, "FootballAttribsysShared")]
	[GuidAttribute("62190cb7-9710-d43d-9946-cd55e66be453")]
	[TypeInfoGuidAttribute("d43d9710-4699-55cd-e66b-e45315342ac3")]
	public class gameplay_tuning : AttribsysDataAsset
	{
		/// <summary>
		/// The seven list fields get empty List instances from field initializers, which run on
		/// every construction before any constructor body. A fresh asset therefore never returns
		/// null from these getters, and callers can Add at once. The setters accept any reference,
		/// null included, so after an assignment that guarantee holds only if the assigner passed a
		/// list.
		/// </summary>
		protected List<float> _rushMove_CPUBaseChance_outsideRushers = new List<float>();
		/// <summary>
		/// The 27 PointerRef fields have no initializer, so each holds default(PointerRef) until
		/// its setter runs. Every matching property names FloatCurve in its EbxFieldMeta, but the
		/// setter never inspects what an assigned reference points to, so the class stores any
		/// PointerRef it is given.
		/// </summary>
		protected PointerRef _spin_PBR_curve;
		protected PointerRef _KickBlock_FG_Distance_BlockChance_Modifier;
		/// <summary>
		/// Six float lists split rush-move base chances by CPU or User and by outsideRushers,
		/// insideRushers or defensiveBacks. They are declared out of order, with CPU outside first
		/// and CPU inside last. No length is fixed or compared, so the six may differ in Count, and
		/// an empty list is a valid stored value.
		/// </summary>
		protected List<float> _rushMove_UserBaseChance_outsideRushers = new List<float>();
		protected PointerRef _deadLeg_PBR_curve;
		protected PointerRef _accel_curve;
		/// <summary>
		/// Four concept_routes_qb_defensive_awareness curves exist, one per suffix tier. They are
		/// scattered through the declarations here and carry FieldIndex 67 to 70 on their
		/// properties. They are separate PointerRef values, so setting one leaves the other three
		/// as they were.
		/// </summary>
		protected PointerRef _concept_routes_qb_defensive_awareness_allpro_chance;
		protected PointerRef _qb_scramble_speed_curve;
		/// <summary>
		/// Move curves come in two families with different capitalisation: Stiffarm_chance,
		/// Oomph_chance, Juke_chance and Spin_chance, and the spin_, deadLeg_, juke_ and
		/// hurdle_PBR_curve fields. C# names are case-sensitive, so Juke_chance and juke_PBR_curve
		/// must be spelled exactly when a property is found by name through reflection.
		/// </summary>
		protected PointerRef _Stiffarm_chance;
		protected PointerRef _Special_time;
		protected PointerRef _juke_PBR_curve;
		protected PointerRef _agility_curve;
		protected PointerRef _Oomph_chance;
		/// <summary>
		/// Seven PointerRef fields hold speed curves: speed_curve, qb_scramble_speed_curve,
		/// qb_in_pocket_speed_curve, speed_curve_passblock, speed_curve_passrush and the two
		/// playerspeedslider variants. The class stores each one independently and applies none of
		/// them, so nothing here chooses between them.
		/// </summary>
		protected PointerRef _speed_curve;
		protected PointerRef _concept_routes_qb_defensive_awareness_allmadden_chance;
		protected PointerRef _MoveToLineSpeed;
		/// <summary>
		/// This is the only int list. Its property metadata ends with 24819, the value that also
		/// opens the metadata of the five int scalars. The six float lists instead end with 24883,
		/// which opens the metadata of every float scalar, and the shown properties keep that
		/// pairing without exception.
		/// </summary>
		protected List<int> _PlayResultListener_BLOWOUT_SCORE_PER_QUARTER_ARRAY = new List<int>();
		/// <summary>
		/// qb_slide_base_chance is a curve, while the three qb_slide modifiers (pocket_passer,
		/// scrambler, balanced) are plain floats declared much later. The class holds them side by
		/// side but never combines the curve with any modifier.
		/// </summary>
		protected PointerRef _qb_slide_base_chance;
		protected List<float> _rushMove_UserBaseChance_insideRushers = new List<float>();
		protected PointerRef _hurdle_PBR_curve;
		/// <summary>
		/// The playerspeedslider min and max curves are two unrelated PointerRef fields. The class
		/// neither requires both to be set nor checks that they differ, so both may hold the same
		/// reference, or one may stay at its default.
		/// </summary>
		protected PointerRef _speed_curve_playerspeedslidermin;
		protected PointerRef _Juke_chance;
		protected List<float> _rushMove_CPUBaseChance_defensiveBacks = new List<float>();
		protected List<float> _rushMove_UserBaseChance_defensiveBacks = new List<float>();
		protected PointerRef _qb_in_pocket_speed_curve;
		protected PointerRef _speed_curve_passblock;
		protected PointerRef _concept_routes_qb_defensive_awareness_pro_chance;
		protected List<float> _rushMove_CPUBaseChance_insideRushers = new List<float>();
		protected PointerRef _speed_curve_playerspeedslidermax;
		protected PointerRef _speed_curve_passrush;
		/// <summary>
		/// The rush-move group mixes storage kinds: these two curves, the six base-chance lists,
		/// and later floats such as rushmove_MaxWinChance, rushmove_UserTimer,
		/// rushmove_AttemptMaxSkillDelta, rushmove_AttemptMaxSkillEngagedTimerAdjustment and eight
		/// AttemptBaseTime values. The list fields spell rushMove with a capital M, while these
		/// spell rushmove, so name lookups must match each exactly.
		/// </summary>
		protected PointerRef _rushmove_SkillDeltaAdjustmentCurve;
		protected PointerRef _rushmove_DefenderStaminaModifierCurve;
		protected PointerRef _Spin_chance;
		protected PointerRef _concept_routes_qb_defensive_awareness_rookie_chance;
		/// <summary>
		/// Scalar fields start here. All 152 are value types with no initializer, so a new instance
		/// reads 0 for each float, int and uint, and false for the bool, until a setter runs. A
		/// stored 0 is therefore indistinguishable from a value that was never assigned.
		/// </summary>
		protected float _asschaseball_hitstick_attempt_basechace_tackle;
		protected float _KickBlock_UserChance_Rookie;
		protected float _asschaseball_hitstick_attempt_basechance_block;
		protected float _asskickret_landdistforkickcatchfloco;
		/// <summary>
		/// DoubleMoveDist here and JukeMoveDist further down are plain floats with no sign or range
		/// check, so a negative distance is stored as given.
		/// </summary>
		protected float _DoubleMoveDist;
		protected float _RunIntoPile_CollisionInFrontThreshold;
		protected float _assgiveup_behindtackle_angle;
		protected float _assgiveup_behindtackle_distance;
		/// <summary>
		/// AssPlayOver_AssignmentDelayTime_Min and its _Max counterpart are independent floats.
		/// Nothing keeps Min at or below Max, so Min = 2.0 with Max = 0.5 is accepted and stored
		/// side by side.
		/// </summary>
		protected float _AssPlayOver_AssignmentDelayTime_Min;
		protected float _asschaseball_hitpile_time_to_impact;
		protected float _asskickret_oob_yards_to_endzone_buffer;
		protected float _asskickret_oob_stop_dist_x;
		protected float _playover_avoid_playerdown_distance;
		protected float _KickBlock_AIFG_AttemptChance;
		/// <summary>
		/// Eight rushmove_AttemptBaseTime_Engaged floats form a grid of four tiers (Rookie, Pro,
		/// AllPro, AllCalririo) by Run or Pass. They are declared in scattered order, with
		/// AllPro_Run first and Pro_Run last. Find a cell by its full name, since no array or index
		/// ties the eight together.
		/// </summary>
		protected float _rushmove_AttemptBaseTime_Engaged_AllPro_Run;
		/// <summary>
		/// UserCarTurnAdjust_MaxCarTurnAngle and UserCarTurnAdjust_MaxCarTurnTime are declared far
		/// apart and are separate floats with no shared check.
		/// </summary>
		protected float _UserCarTurnAdjust_MaxCarTurnAngle;
		/// <summary>
		/// The three Snap_Off_Target floats (Max_Chance here, Precip_Chance_Factor and Base_Chance
		/// later) have no relation enforced. A Base_Chance above Max_Chance, or values outside 0 to
		/// 1, are stored unchanged.
		/// </summary>
		protected float _Snap_Off_Target_Max_Chance;
		/// <summary>
		/// This is a signed int, so a negative count can be stored; the setter rejects nothing.
		/// </summary>
		protected int _assgiveup_num_safe_defenders;
		/// <summary>
		/// The six accuracy factors carry FieldIndex 2 to 7 on their properties, in the order their
		/// names sort (fg_factor, fg_factor_CPU, fg_hook, kickoff, punt, squib). They are declared
		/// here in a different order.
		/// </summary>
		protected float _accuracy_punt_factor;
		/// <summary>
		/// Precipitation chances come as three min/max pairs (reccut slip, juke slip, fumble), six
		/// floats in all, with FieldIndex 169 to 174. No range or ordering is enforced, so a max
		/// below its min, or a value above 1, is stored as given.
		/// </summary>
		protected float _precipitation_min_reccut_slip_chance;
		protected float _precipitation_max_reccut_slip_chance;
		protected float _wildcatstop_bonus;
		/// <summary>
		/// The three PlayResultListener yard thresholds are separate signed ints: MEDIUM_GAIN here,
		/// and LONG_GAIN and KR_PR_MIN_YARDS_FOR_LONG_GAIN later. Nothing requires LONG to exceed
		/// MEDIUM, so 20 for medium with 10 for long is accepted.
		/// </summary>
		protected int _PlayResultListener_MIN_YARDS_FOR_MEDIUM_GAIN;
		/// <summary>
		/// Four fields are uint: DoubleMoveChanceMax, DoubleMoveJukeBias, DoubleMoveChanceMin and
		/// DoubleMoveUseBestRatingChance. A negative constant will not convert implicitly, but an
		/// unchecked cast wraps, so unchecked((uint)-1) stores 4294967295. Min above Max is
		/// accepted too.
		/// </summary>
		protected uint _DoubleMoveChanceMax;
		protected float _asschaseball_hitpile_vel_to_target_angle_diff;
		protected float _rushmove_AttemptBaseTime_Engaged_AllPro_Pass;
		protected float _assgiveup_ballcarrier_endzone_dist;
		/// <summary>
		/// Five pct ranges are split into min and max floats: engage_aware_deflect,
		/// engage_aware_deflect_kick, engage_aware_abil, nonengage_aware_abil and
		/// nonengage_aware_deflect. The halves sit apart; for example, engage_aware_deflect_pct_max
		/// is here and its _min is 79 declarations later. No check pairs them or keeps values in a
		/// range.
		/// </summary>
		protected float _engage_aware_deflect_pct_max;
		/// <summary>
		/// Eight DecelRunways floats carry FieldIndex 179 to 186, the top of the range. They come
		/// after the precipitation fields (169 to 174) and the four PBR curves (175 to 178). So
		/// FieldIndex is not simply alphabetical, even though indices 1 to 9 follow sorted name
		/// order.
		/// </summary>
		protected float _DecelRunwaysMaxLength;
		protected float _rushmove_AttemptBaseTime_Engaged_AllCalririo_Pass;
		protected float _nonengage_aware_abil_pct_min;
		protected float _accuracy_fg_factor_CPU;
		protected float _asskickret_landtimeforkickcatchfloco;
		/// <summary>
		/// The name marks a squared distance, yet the class squares nothing. The float given to the
		/// setter is the float the getter returns, so setting 3 where 9 was meant leaves 3 stored.
		/// </summary>
		protected float _Distance_Squared_Defender_Can_Put_Up_Hands;
		protected float _assgiveup_avoidpiletarget_dist;
		/// <summary>
		/// This is stored verbatim as well, with no squaring and no sign check.
		/// </summary>
		protected float _RunIntoPile_MaxVelocitySquared;
		protected float _AssRunEZ_Coverball_BCVisionAngle;
		/// <summary>
		/// It is typed float though named in frames, so fractional values such as 7.5 can be
		/// stored. fair_catch_sprint_min_frames near the end is a float as well.
		/// </summary>
		protected float _fair_catch_min_frames;
		protected float _Time_Between_Trucks_For_CPU;
		protected float _asskickret_oob_sideline_buffer;
		protected float _DecelRunwaysPlayerCollisionBuffer;
		protected float _playover_avoid_playerdown_radius;
		protected float _accuracy_fg_factor;
		protected float _assgiveup_max_accel_ability;
		protected float _asschaseball_hitstick_attempt_basechance_tackle_receiver;
		protected float _rushmove_MaxWinChance;
		protected float _accuracy_kickoff_factor;
		protected float _DecelRunwaysVelFacingTolerance;
		protected float _DecelRunwaysSpeedTolerance;
		/// <summary>
		/// kickoff_power_divider is stored as given, 0 included; the class performs no division
		/// with it.
		/// </summary>
		protected float _kickoff_power_divider;
		/// <summary>
		/// Six assgiveup floats end in distsq: bcblock, avoidpile, avoidpile_kickoffs, ballland,
		/// tackle and ballcarrier. Like the Squared fields, they are plain stored values. The
		/// kickoffs variant is independent of avoidpile, so changing one never moves the other.
		/// </summary>
		protected float _assgiveup_bcblock_distsq;
		protected float _AssRunEZ_CoverBall_DefThreatAngle;
		protected float _rushmove_AttemptMaxSkillEngagedTimerAdjustment;
		protected float _Snap_Off_Target_Precip_Chance_Factor;
		protected float _JukeMoveDist;
		protected float _rushmove_AttemptBaseTime_Engaged_Rookie_Run;
		protected float _asschaseball_hitpile_min_speed_per;
		protected uint _DoubleMoveJukeBias;
		protected float _asschaseball_cpu_hitstick_attempt_time;
		protected float _assgiveup_max_speed_ability;
		protected float _assgiveup_avoidpile_distsq_kickoffs;
		protected float _precipitation_max_juke_slip_chance;
		protected float _assgiveup_ballcarrier_endzone_giveup_depth;
		/// <summary>
		/// The pocket_passer, scrambler and balanced qb_slide modifiers are three independent
		/// floats declared apart. The class has no member that picks one by category.
		/// </summary>
		protected float _qb_slide_pocket_passer_mod;
		protected float _rushmove_AttemptMaxSkillDelta;
		protected float _AssRunEZ_Coverball_Time;
		protected float _nonengage_aware_deflect_pct_max;
		protected float _engage_aware_abil_pct_max;
		protected float _highstep_speed_pct;
		protected float _qb_slide_scrambler_mod;
		protected float _AssRunEZ_CPU_Accel_Burst_Speed_Cut_Off;
		protected float _Max_Angle_For_Footplant_Direction;
		protected float _rushmove_UserTimer;
		protected float _playaction_rating_fake_factor;
		protected float _asskickret_stop_dist;
		protected float _KickBlock_UserChance_SkillModifier_AllCalririo;
		protected float _assgiveup_min_facing_angle;
		protected float _assgiveup_avoidpile_distsq;
		protected float _asskickret_slow_dist;
		protected float _punt_power_z_mod;
		/// <summary>
		/// Kick-block tuning is spread over many independent fields. These include the AIFG and
		/// AIPunt attempt and miss chances, the User FG and Punt success chances, the Rookie user
		/// chance, the Pro and AllCalririo skill modifiers, Punt_TightModifier,
		/// OffenseReactionDelay, a distance curve and the int MaxKickBlocksPerTeam. Editing one
		/// leaves the rest untouched.
		/// </summary>
		protected float _KickBlock_AIPunt_AttemptChance;
		protected float _engage_aware_deflect_kick_pct_max;
		protected float _assgiveup_max_stamina_ability;
		protected float _qb_slide_balanced_mod;
		protected float _truck_speed_pct;
		protected float _engage_aware_abil_pct_min;
		protected float _rushmove_AttemptBaseTime_Engaged_Pro_Pass;
		protected float _KickBlock_Punt_TightModifier;
		protected float _KickBlock_UserFG_SuccessChance;
		protected float _precipitation_min_juke_slip_chance;
		protected float _asschaseball_hitpile_max_bc_hips_height;
		protected float _AssPlayOver_OverrideDelayTimeDistanceThreshold;
		protected float _precipitation_min_fumble_chance;
		protected float _accuracy_squib_factor;
		protected float _nonengage_aware_abil_pct_max;
		protected float _assgiveup_downfield_dist_buffer;
		protected float _highstep_timer;
		protected float _punt_power_y_mod;
		protected float _rushmove_AttemptBaseTime_Engaged_AllCalririo_Run;
		protected float _Snap_Off_Target_Base_Chance;
		protected float _accuracy_fg_hook_factor;
		protected float _engage_aware_deflect_kick_pct_min;
		protected float _wildcatnonstop_penalty;
		protected float _assgiveup_impact_pt_buffer_from_endzone;
		protected float _asskickret_threshold_dist;
		protected float _asschaseball_hitstick_attempt_big_hitter_bonus;
		protected float _engage_aware_deflect_pct_min;
		protected float _AssRunEZ_CPU_Accel_Burst_Stamina_Cut_Off;
		protected float _KickBlock_UserChance_SkillModifier_Pro;
		protected float _asskickret_noret_yl;
		protected float _DecelRunwaysCheckRadius;
		protected float _assgiveup_avoidpile_angle;
		protected float _KickBlock_AIFG_MissChance;
		protected float _autostrafedelaytime;
		protected uint _DoubleMoveChanceMin;
		protected float _AssPlayOver_AssignmentDelayTime_Max;
		protected float _precipitation_max_fumble_chance;
		protected float _asskickret_oob_stop_dist_y;
		protected float _asskickret_faircatchtimer_default;
		protected float _playaction_rating_min;
		protected float _KickBlock_OffenseReactionDelay;
		protected float _assgiveup_safe_defender_dist;
		protected float _KickBlock_AIPunt_MissChance;
		protected float _Angle_Difference_For_Hands_Up;
		protected float _DecelRunwaysCullAngle;
		protected float _asskickret_oob_yardline_buffer;
		protected float _assgiveup_downfield_always_giveup_depth;
		protected int _PlayResultListener_MIN_YARDS_FOR_LONG_GAIN;
		protected float _assgiveup_ballland_distsq;
		protected float _rushmove_AttemptBaseTime_Engaged_Rookie_Pass;
		protected float _assgiveup_tackle_distsq;
		protected float _pursuit_over_under_offset_dist;
		/// <summary>
		/// This signed int has no cap or floor, so 0 and negatives are stored like any other value.
		/// </summary>
		protected int _MaxKickBlocksPerTeam;
		protected float _asskickret_landdirforkickcatchfloco;
		protected float _rushmove_AttemptBaseTime_Engaged_Pro_Run;
		protected float _assgiveup_ballcarrier_distsq;
		protected float _AssRunEZ_Coverball_MaxThreatDist;
		protected float _playover_avoid_playerdown_angle;
		protected float _UserCarTurnAdjust_MaxCarTurnTime;
		protected float _KickBlock_UserPunt_SuccessChance;
		protected float _asschaseball_hitpile_face_to_target_angle_diff;
		protected float _nonengage_aware_deflect_pct_min;
		protected float _DecelRunwaysOOBExtra;
		protected float _MoveToLineSpeedFactorAggrTempo;
		protected float _fair_catch_sprint_min_frames;
		protected int _PlayResultListener_KR_PR_MIN_YARDS_FOR_LONG_GAIN;
		protected float _asskickret_oob_ball_dist;
		protected uint _DoubleMoveUseBestRatingChance;
		protected float _DecelRunwaysMinSpeedPct;
		protected float _asskickret_landdistforkickcatchfloco_superclose;
		protected float _OptionPitchReadFactor;
		/// <summary>
		/// This is the only bool. A new instance reads false until the setter runs, so a stored
		/// false cannot be told apart from one never assigned.
		/// </summary>
		protected bool _CoachAdjust_ShouldAiTeamsUse;

		/// <summary>
		/// The first property shows the pattern all 186 follow: EbxFieldMeta, FieldIndex and Hash
		/// constants over a get/set pair on the backing field. The second EbxFieldMeta argument
		/// climbs in declaration order. It rises by 8 from 32 to 296 over the 34 list and
		/// PointerRef properties (32 + 8 × 33 = 296), then by 4 from 304 to 908 over the 152
		/// scalars (304 + 4 × 151 = 908).
		/// </summary>
		[EbxFieldMeta(68, 32, null, true, 24883)]
		[FieldIndex(144)]
		[Hash(-1805488791)]
		public List<float> rushMove_CPUBaseChance_outsideRushers
		{
			// This returns the stored List itself, not a copy, so Add, Remove or Clear on the
			// result changes this asset's data. Copy it first when a change should stay local.
			get => _rushMove_CPUBaseChance_outsideRushers;
			// This keeps the caller's list object rather than copying it, so later edits the
			// caller makes to that object show up here too. Null is stored without complaint.
			set => _rushMove_CPUBaseChance_outsideRushers = value;
		}

		/// <summary>
		/// FieldIndex does not follow declaration order. This second property carries 178,
		/// accel_curve (fifth in the file) carries 1, and the last property carries 66. Walking
		/// properties by FieldIndex and walking them by declaration give different sequences.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(178)]
		[Hash(-1822687832)]
		public PointerRef spin_PBR_curve
		{
			get => _spin_PBR_curve;
			set => _spin_PBR_curve = value;
		}

		/// <summary>
		/// Like every PointerRef property here, its EbxFieldMeta carries typeof(FloatCurve) with
		/// false and 0 in the last two slots. Each list property instead carries null, true and the
		/// element's scalar value in those positions.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(93)]
		[Hash(-1836911550)]
		public PointerRef KickBlock_FG_Distance_BlockChance_Modifier
		{
			get => _KickBlock_FG_Distance_BlockChance_Modifier;
			set => _KickBlock_FG_Distance_BlockChance_Modifier = value;
		}

		/// <summary>
		/// Hash values are fixed int constants, many of them negative, and nothing in the class
		/// derives them from a name. Renaming a property therefore changes none of its Hash,
		/// FieldIndex or EbxFieldMeta values.
		/// </summary>
		[EbxFieldMeta(68, 56, null, true, 24883)]
		[FieldIndex(150)]
		[Hash(-2136942979)]
		public List<float> rushMove_UserBaseChance_outsideRushers
		{
			get => _rushMove_UserBaseChance_outsideRushers;
			set => _rushMove_UserBaseChance_outsideRushers = value;
		}

		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(175)]
		[Hash(-370437389)]
		public PointerRef deadLeg_PBR_curve
		{
			get => _deadLeg_PBR_curve;
			set => _deadLeg_PBR_curve = value;
		}

		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[FieldIndex(1)]
		[Hash(-1574257354)]
		public PointerRef accel_curve
		{
			get => _accel_curve;
			set => _accel_curve = value;
		}

		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[FieldIndex(68)]
		[Hash(684406843)]
		public PointerRef concept_routes_qb_defensive_awareness_allpro_chance
		{
			get => _concept_routes_qb_defensive_awareness_allpro_chance;
			set => _concept_routes_qb_defensive_awareness_allpro_chance = value;
		}

		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[FieldIndex(125)]
		[Hash(-2129468448)]
		public PointerRef qb_scramble_speed_curve
		{
			get => _qb_scramble_speed_curve;
			set => _qb_scramble_speed_curve = value;
		}

		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		[FieldIndex(162)]
		[Hash(-607297628)]
		public PointerRef Stiffarm_chance
		{
			get => _Stiffarm_chance;
			set => _Stiffarm_chance = value;
		}

		[EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
		[FieldIndex(155)]
		[Hash(42690051)]
		public PointerRef Special_time
		{
			get => _Special_time;
			set => _Special_time = value;
		}

		[EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
		[FieldIndex(177)]
		[Hash(-61907523)]
		public PointerRef juke_PBR_curve
		{
			get => _juke_PBR_curve;
			set => _juke_PBR_curve = value;
		}

		[EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
		[Hash(326161735)]
		public PointerRef agility_curve
		{
			get => _agility_curve;
			set => _agility_curve = value;
		}

		[EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
		[FieldIndex(110)]
		[Hash(-2100520596)]
		public PointerRef Oomph_chance
		{
			get => _Oomph_chance;
			set => _Oomph_chance = value;
		}

		[EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0)]
		[FieldIndex(156)]
		[Hash(296750921)]
		public PointerRef speed_curve
		{
			get => _speed_curve;
			set => _speed_curve = value;
		}

		[EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
		[FieldIndex(67)]
		[Hash(-190070326)]
		public PointerRef concept_routes_qb_defensive_awareness_allmadden_chance
		{
			get => _concept_routes_qb_defensive_awareness_allmadden_chance;
			set => _concept_routes_qb_defensive_awareness_allmadden_chance = value;
		}

		[EbxFieldMeta(49, 152, typeof(FloatCurve), false, 0)]
		[FieldIndex(104)]
		[Hash(-1653236168)]
		public PointerRef MoveToLineSpeed
		{
			get => _MoveToLineSpeed;
			set => _MoveToLineSpeed = value;
		}

		/// <summary>
		/// Its last EbxFieldMeta argument, 24819, is the first argument on the int scalar
		/// properties, whereas the float lists end with 24883. Changing this list's element type
		/// would leave that constant as written.
		/// </summary>
		[EbxFieldMeta(68, 160, null, true, 24819)]
		[FieldIndex(117)]
		[Hash(-1084918937)]
		public List<int> PlayResultListener_BLOWOUT_SCORE_PER_QUARTER_ARRAY
		{
			get => _PlayResultListener_BLOWOUT_SCORE_PER_QUARTER_ARRAY;
			set => _PlayResultListener_BLOWOUT_SCORE_PER_QUARTER_ARRAY = value;
		}

		[EbxFieldMeta(49, 168, typeof(FloatCurve), false, 0)]
		[FieldIndex(127)]
		[Hash(948368625)]
		public PointerRef qb_slide_base_chance
		{
			get => _qb_slide_base_chance;
			set => _qb_slide_base_chance = value;
		}

		[EbxFieldMeta(68, 176, null, true, 24883)]
		[FieldIndex(149)]
		[Hash(-1593900294)]
		public List<float> rushMove_UserBaseChance_insideRushers
		{
			get => _rushMove_UserBaseChance_insideRushers;
			set => _rushMove_UserBaseChance_insideRushers = value;
		}

		[EbxFieldMeta(49, 184, typeof(FloatCurve), false, 0)]
		[FieldIndex(176)]
		[Hash(-1978323061)]
		public PointerRef hurdle_PBR_curve
		{
			get => _hurdle_PBR_curve;
			set => _hurdle_PBR_curve = value;
		}

		[EbxFieldMeta(49, 192, typeof(FloatCurve), false, 0)]
		[FieldIndex(160)]
		[Hash(-1423348442)]
		public PointerRef speed_curve_playerspeedslidermin
		{
			get => _speed_curve_playerspeedslidermin;
			set => _speed_curve_playerspeedslidermin = value;
		}

		[EbxFieldMeta(49, 200, typeof(FloatCurve), false, 0)]
		[FieldIndex(87)]
		[Hash(-82642643)]
		public PointerRef Juke_chance
		{
			get => _Juke_chance;
			set => _Juke_chance = value;
		}

		[EbxFieldMeta(68, 208, null, true, 24883)]
		[FieldIndex(142)]
		[Hash(-1277577296)]
		public List<float> rushMove_CPUBaseChance_defensiveBacks
		{
			get => _rushMove_CPUBaseChance_defensiveBacks;
			set => _rushMove_CPUBaseChance_defensiveBacks = value;
		}

		[EbxFieldMeta(68, 216, null, true, 24883)]
		[FieldIndex(148)]
		[Hash(-1956985639)]
		public List<float> rushMove_UserBaseChance_defensiveBacks
		{
			get => _rushMove_UserBaseChance_defensiveBacks;
			set => _rushMove_UserBaseChance_defensiveBacks = value;
		}

		[EbxFieldMeta(49, 224, typeof(FloatCurve), false, 0)]
		[FieldIndex(124)]
		[Hash(-1801522801)]
		public PointerRef qb_in_pocket_speed_curve
		{
			get => _qb_in_pocket_speed_curve;
			set => _qb_in_pocket_speed_curve = value;
		}

		[EbxFieldMeta(49, 232, typeof(FloatCurve), false, 0)]
		[FieldIndex(157)]
		[Hash(-641550085)]
		public PointerRef speed_curve_passblock
		{
			get => _speed_curve_passblock;
			set => _speed_curve_passblock = value;
		}

		[EbxFieldMeta(49, 240, typeof(FloatCurve), false, 0)]
		[FieldIndex(69)]
		[Hash(-1599525197)]
		public PointerRef concept_routes_qb_defensive_awareness_pro_chance
		{
			get => _concept_routes_qb_defensive_awareness_pro_chance;
			set => _concept_routes_qb_defensive_awareness_pro_chance = value;
		}

		[EbxFieldMeta(68, 248, null, true, 24883)]
		[FieldIndex(143)]
		[Hash(1350662707)]
		public List<float> rushMove_CPUBaseChance_insideRushers
		{
			get => _rushMove_CPUBaseChance_insideRushers;
			set => _rushMove_CPUBaseChance_insideRushers = value;
		}

		[EbxFieldMeta(49, 256, typeof(FloatCurve), false, 0)]
		[FieldIndex(159)]
		[Hash(200736229)]
		public PointerRef speed_curve_playerspeedslidermax
		{
			get => _speed_curve_playerspeedslidermax;
			set => _speed_curve_playerspeedslidermax = value;
		}

		[EbxFieldMeta(49, 264, typeof(FloatCurve), false, 0)]
		[FieldIndex(158)]
		[Hash(-1734129732)]
		public PointerRef speed_curve_passrush
		{
			get => _speed_curve_passrush;
			set => _speed_curve_passrush = value;
		}

		[EbxFieldMeta(49, 272, typeof(FloatCurve), false, 0)]
		[FieldIndex(147)]
		[Hash(521957564)]
		public PointerRef rushmove_SkillDeltaAdjustmentCurve
		{
			get => _rushmove_SkillDeltaAdjustmentCurve;
			set => _rushmove_SkillDeltaAdjustmentCurve = value;
		}

		[EbxFieldMeta(49, 280, typeof(FloatCurve), false, 0)]
		[FieldIndex(145)]
		[Hash(-1697015857)]
		public PointerRef rushmove_DefenderStaminaModifierCurve
		{
			get => _rushmove_DefenderStaminaModifierCurve;
			set => _rushmove_DefenderStaminaModifierCurve = value;
		}

		[EbxFieldMeta(49, 288, typeof(FloatCurve), false, 0)]
		[FieldIndex(161)]
		[Hash(-1072299081)]
		public PointerRef Spin_chance
		{
			get => _Spin_chance;
			set => _Spin_chance = value;
		}

		[EbxFieldMeta(49, 296, typeof(FloatCurve), false, 0)]
		[FieldIndex(70)]
		[Hash(-249267296)]
		public PointerRef concept_routes_qb_defensive_awareness_rookie_chance
		{
			get => _concept_routes_qb_defensive_awareness_rookie_chance;
			set => _concept_routes_qb_defensive_awareness_rookie_chance = value;
		}

		/// <summary>
		/// This is the first scalar property. Its second EbxFieldMeta argument, 304, is 8 past the
		/// last PointerRef value of 296, and from here each following property adds 4.
		/// </summary>
		[EbxFieldMeta(24883, 304, null, false, 0)]
		[FieldIndex(16)]
		[Hash(1953123878)]
		public float asschaseball_hitstick_attempt_basechace_tackle
		{
			get => _asschaseball_hitstick_attempt_basechace_tackle;
			set => _asschaseball_hitstick_attempt_basechace_tackle = value;
		}

		[EbxFieldMeta(24883, 308, null, false, 0)]
		[FieldIndex(96)]
		[Hash(1227817915)]
		public float KickBlock_UserChance_Rookie
		{
			get => _KickBlock_UserChance_Rookie;
			set => _KickBlock_UserChance_Rookie = value;
		}

		[EbxFieldMeta(24883, 312, null, false, 0)]
		[FieldIndex(17)]
		[Hash(209490044)]
		public float asschaseball_hitstick_attempt_basechance_block
		{
			get => _asschaseball_hitstick_attempt_basechance_block;
			set => _asschaseball_hitstick_attempt_basechance_block = value;
		}

		[EbxFieldMeta(24883, 316, null, false, 0)]
		[FieldIndex(43)]
		[Hash(113251278)]
		public float asskickret_landdistforkickcatchfloco
		{
			get => _asskickret_landdistforkickcatchfloco;
			set => _asskickret_landdistforkickcatchfloco = value;
		}

		[EbxFieldMeta(24883, 320, null, false, 0)]
		[FieldIndex(74)]
		[Hash(934853102)]
		public float DoubleMoveDist
		{
			get => _DoubleMoveDist;
			set => _DoubleMoveDist = value;
		}

		[EbxFieldMeta(24883, 324, null, false, 0)]
		[FieldIndex(130)]
		[Hash(524697319)]
		public float RunIntoPile_CollisionInFrontThreshold
		{
			get => _RunIntoPile_CollisionInFrontThreshold;
			set => _RunIntoPile_CollisionInFrontThreshold = value;
		}

		[EbxFieldMeta(24883, 328, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-1260459970)]
		public float assgiveup_behindtackle_angle
		{
			get => _assgiveup_behindtackle_angle;
			set => _assgiveup_behindtackle_angle = value;
		}

		[EbxFieldMeta(24883, 332, null, false, 0)]
		[FieldIndex(30)]
		[Hash(2017439419)]
		public float assgiveup_behindtackle_distance
		{
			get => _assgiveup_behindtackle_distance;
			set => _assgiveup_behindtackle_distance = value;
		}

		[EbxFieldMeta(24883, 336, null, false, 0)]
		[FieldIndex(57)]
		[Hash(-1754460234)]
		public float AssPlayOver_AssignmentDelayTime_Min
		{
			get => _AssPlayOver_AssignmentDelayTime_Min;
			set => _AssPlayOver_AssignmentDelayTime_Min = value;
		}

		[EbxFieldMeta(24883, 340, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-831562931)]
		public float asschaseball_hitpile_time_to_impact
		{
			get => _asschaseball_hitpile_time_to_impact;
			set => _asschaseball_hitpile_time_to_impact = value;
		}

		[EbxFieldMeta(24883, 344, null, false, 0)]
		[FieldIndex(49)]
		[Hash(-491962995)]
		public float asskickret_oob_yards_to_endzone_buffer
		{
			get => _asskickret_oob_yards_to_endzone_buffer;
			set => _asskickret_oob_yards_to_endzone_buffer = value;
		}

		[EbxFieldMeta(24883, 348, null, false, 0)]
		[FieldIndex(50)]
		[Hash(1985306905)]
		public float asskickret_oob_stop_dist_x
		{
			get => _asskickret_oob_stop_dist_x;
			set => _asskickret_oob_stop_dist_x = value;
		}

		[EbxFieldMeta(24883, 352, null, false, 0)]
		[FieldIndex(115)]
		[Hash(1361294206)]
		public float playover_avoid_playerdown_distance
		{
			get => _playover_avoid_playerdown_distance;
			set => _playover_avoid_playerdown_distance = value;
		}

		[EbxFieldMeta(24883, 356, null, false, 0)]
		[FieldIndex(89)]
		[Hash(56695862)]
		public float KickBlock_AIFG_AttemptChance
		{
			get => _KickBlock_AIFG_AttemptChance;
			set => _KickBlock_AIFG_AttemptChance = value;
		}

		[EbxFieldMeta(24883, 360, null, false, 0)]
		[FieldIndex(135)]
		[Hash(-282840414)]
		public float rushmove_AttemptBaseTime_Engaged_AllPro_Run
		{
			get => _rushmove_AttemptBaseTime_Engaged_AllPro_Run;
			set => _rushmove_AttemptBaseTime_Engaged_AllPro_Run = value;
		}

		[EbxFieldMeta(24883, 364, null, false, 0)]
		[FieldIndex(165)]
		[Hash(-439025065)]
		public float UserCarTurnAdjust_MaxCarTurnAngle
		{
			get => _UserCarTurnAdjust_MaxCarTurnAngle;
			set => _UserCarTurnAdjust_MaxCarTurnAngle = value;
		}

		[EbxFieldMeta(24883, 368, null, false, 0)]
		[FieldIndex(153)]
		[Hash(-148271096)]
		public float Snap_Off_Target_Max_Chance
		{
			get => _Snap_Off_Target_Max_Chance;
			set => _Snap_Off_Target_Max_Chance = value;
		}

		/// <summary>
		/// This is the first int property: its EbxFieldMeta opens with 24819 instead of the 24883
		/// on the floats around it. Its second argument (372) still sits in the same step-of-4 run
		/// as its neighbours (368, 376), so int and float scalars share one sequence.
		/// </summary>
		[EbxFieldMeta(24819, 372, null, false, 0)]
		[FieldIndex(38)]
		[Hash(-733983738)]
		public int assgiveup_num_safe_defenders
		{
			get => _assgiveup_num_safe_defenders;
			set => _assgiveup_num_safe_defenders = value;
		}

		[EbxFieldMeta(24883, 376, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1883605689)]
		public float accuracy_punt_factor
		{
			get => _accuracy_punt_factor;
			set => _accuracy_punt_factor = value;
		}

		[EbxFieldMeta(24883, 380, null, false, 0)]
		[FieldIndex(171)]
		[Hash(164029407)]
		public float precipitation_min_reccut_slip_chance
		{
			get => _precipitation_min_reccut_slip_chance;
			set => _precipitation_min_reccut_slip_chance = value;
		}

		[EbxFieldMeta(24883, 384, null, false, 0)]
		[FieldIndex(172)]
		[Hash(1007726689)]
		public float precipitation_max_reccut_slip_chance
		{
			get => _precipitation_max_reccut_slip_chance;
			set => _precipitation_max_reccut_slip_chance = value;
		}

		[EbxFieldMeta(24883, 388, null, false, 0)]
		[FieldIndex(168)]
		[Hash(279206086)]
		public float wildcatstop_bonus
		{
			get => _wildcatstop_bonus;
			set => _wildcatstop_bonus = value;
		}

		[EbxFieldMeta(24819, 392, null, false, 0)]
		[FieldIndex(120)]
		[Hash(1276506608)]
		public int PlayResultListener_MIN_YARDS_FOR_MEDIUM_GAIN
		{
			get => _PlayResultListener_MIN_YARDS_FOR_MEDIUM_GAIN;
			set => _PlayResultListener_MIN_YARDS_FOR_MEDIUM_GAIN = value;
		}

		/// <summary>
		/// This is the first uint property, opening with 24835. Its second argument, 396, follows
		/// 392 on the int before it and precedes 400 on the float after it, keeping the same step
		/// of 4.
		/// </summary>
		[EbxFieldMeta(24835, 396, null, false, 0)]
		[FieldIndex(72)]
		[Hash(-1650433486)]
		public uint DoubleMoveChanceMax
		{
			get => _DoubleMoveChanceMax;
			set => _DoubleMoveChanceMax = value;
		}

		[EbxFieldMeta(24883, 400, null, false, 0)]
		[FieldIndex(15)]
		[Hash(1110263546)]
		public float asschaseball_hitpile_vel_to_target_angle_diff
		{
			get => _asschaseball_hitpile_vel_to_target_angle_diff;
			set => _asschaseball_hitpile_vel_to_target_angle_diff = value;
		}

		[EbxFieldMeta(24883, 404, null, false, 0)]
		[FieldIndex(134)]
		[Hash(1753745533)]
		public float rushmove_AttemptBaseTime_Engaged_AllPro_Pass
		{
			get => _rushmove_AttemptBaseTime_Engaged_AllPro_Pass;
			set => _rushmove_AttemptBaseTime_Engaged_AllPro_Pass = value;
		}

		[EbxFieldMeta(24883, 408, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-833131575)]
		public float assgiveup_ballcarrier_endzone_dist
		{
			get => _assgiveup_ballcarrier_endzone_dist;
			set => _assgiveup_ballcarrier_endzone_dist = value;
		}

		[EbxFieldMeta(24883, 412, null, false, 0)]
		[FieldIndex(81)]
		[Hash(-59970211)]
		public float engage_aware_deflect_pct_max
		{
			get => _engage_aware_deflect_pct_max;
			set => _engage_aware_deflect_pct_max = value;
		}

		[EbxFieldMeta(24883, 416, null, false, 0)]
		[FieldIndex(179)]
		[Hash(2007301021)]
		public float DecelRunwaysMaxLength
		{
			get => _DecelRunwaysMaxLength;
			set => _DecelRunwaysMaxLength = value;
		}

		[EbxFieldMeta(24883, 420, null, false, 0)]
		[FieldIndex(132)]
		[Hash(-1753511738)]
		public float rushmove_AttemptBaseTime_Engaged_AllCalririo_Pass
		{
			get => _rushmove_AttemptBaseTime_Engaged_AllCalririo_Pass;
			set => _rushmove_AttemptBaseTime_Engaged_AllCalririo_Pass = value;
		}

		[EbxFieldMeta(24883, 424, null, false, 0)]
		[FieldIndex(107)]
		[Hash(1835093671)]
		public float nonengage_aware_abil_pct_min
		{
			get => _nonengage_aware_abil_pct_min;
			set => _nonengage_aware_abil_pct_min = value;
		}

		[EbxFieldMeta(24883, 428, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1068549203)]
		public float accuracy_fg_factor_CPU
		{
			get => _accuracy_fg_factor_CPU;
			set => _accuracy_fg_factor_CPU = value;
		}

		[EbxFieldMeta(24883, 432, null, false, 0)]
		[FieldIndex(45)]
		[Hash(-1182869474)]
		public float asskickret_landtimeforkickcatchfloco
		{
			get => _asskickret_landtimeforkickcatchfloco;
			set => _asskickret_landtimeforkickcatchfloco = value;
		}

		[EbxFieldMeta(24883, 436, null, false, 0)]
		[FieldIndex(71)]
		[Hash(-435343613)]
		public float Distance_Squared_Defender_Can_Put_Up_Hands
		{
			get => _Distance_Squared_Defender_Can_Put_Up_Hands;
			set => _Distance_Squared_Defender_Can_Put_Up_Hands = value;
		}

		[EbxFieldMeta(24883, 440, null, false, 0)]
		[FieldIndex(23)]
		[Hash(1164591197)]
		public float assgiveup_avoidpiletarget_dist
		{
			get => _assgiveup_avoidpiletarget_dist;
			set => _assgiveup_avoidpiletarget_dist = value;
		}

		[EbxFieldMeta(24883, 444, null, false, 0)]
		[FieldIndex(131)]
		[Hash(-801283095)]
		public float RunIntoPile_MaxVelocitySquared
		{
			get => _RunIntoPile_MaxVelocitySquared;
			set => _RunIntoPile_MaxVelocitySquared = value;
		}

		[EbxFieldMeta(24883, 448, null, false, 0)]
		[FieldIndex(59)]
		[Hash(-1727917881)]
		public float AssRunEZ_Coverball_BCVisionAngle
		{
			get => _AssRunEZ_Coverball_BCVisionAngle;
			set => _AssRunEZ_Coverball_BCVisionAngle = value;
		}

		[EbxFieldMeta(24883, 452, null, false, 0)]
		[FieldIndex(83)]
		[Hash(-1526637933)]
		public float fair_catch_min_frames
		{
			get => _fair_catch_min_frames;
			set => _fair_catch_min_frames = value;
		}

		[EbxFieldMeta(24883, 456, null, false, 0)]
		[FieldIndex(163)]
		[Hash(1125659071)]
		public float Time_Between_Trucks_For_CPU
		{
			get => _Time_Between_Trucks_For_CPU;
			set => _Time_Between_Trucks_For_CPU = value;
		}

		[EbxFieldMeta(24883, 460, null, false, 0)]
		[FieldIndex(48)]
		[Hash(-505036144)]
		public float asskickret_oob_sideline_buffer
		{
			get => _asskickret_oob_sideline_buffer;
			set => _asskickret_oob_sideline_buffer = value;
		}

		[EbxFieldMeta(24883, 464, null, false, 0)]
		[FieldIndex(186)]
		[Hash(865650741)]
		public float DecelRunwaysPlayerCollisionBuffer
		{
			get => _DecelRunwaysPlayerCollisionBuffer;
			set => _DecelRunwaysPlayerCollisionBuffer = value;
		}

		[EbxFieldMeta(24883, 468, null, false, 0)]
		[FieldIndex(116)]
		[Hash(881712967)]
		public float playover_avoid_playerdown_radius
		{
			get => _playover_avoid_playerdown_radius;
			set => _playover_avoid_playerdown_radius = value;
		}

		[EbxFieldMeta(24883, 472, null, false, 0)]
		[FieldIndex(2)]
		[Hash(253659202)]
		public float accuracy_fg_factor
		{
			get => _accuracy_fg_factor;
			set => _accuracy_fg_factor = value;
		}

		[EbxFieldMeta(24883, 476, null, false, 0)]
		[FieldIndex(34)]
		[Hash(216260105)]
		public float assgiveup_max_accel_ability
		{
			get => _assgiveup_max_accel_ability;
			set => _assgiveup_max_accel_ability = value;
		}

		[EbxFieldMeta(24883, 480, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-851526318)]
		public float asschaseball_hitstick_attempt_basechance_tackle_receiver
		{
			get => _asschaseball_hitstick_attempt_basechance_tackle_receiver;
			set => _asschaseball_hitstick_attempt_basechance_tackle_receiver = value;
		}

		[EbxFieldMeta(24883, 484, null, false, 0)]
		[FieldIndex(146)]
		[Hash(-1132237181)]
		public float rushmove_MaxWinChance
		{
			get => _rushmove_MaxWinChance;
			set => _rushmove_MaxWinChance = value;
		}

		[EbxFieldMeta(24883, 488, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1870522804)]
		public float accuracy_kickoff_factor
		{
			get => _accuracy_kickoff_factor;
			set => _accuracy_kickoff_factor = value;
		}

		[EbxFieldMeta(24883, 492, null, false, 0)]
		[FieldIndex(184)]
		[Hash(-1453211589)]
		public float DecelRunwaysVelFacingTolerance
		{
			get => _DecelRunwaysVelFacingTolerance;
			set => _DecelRunwaysVelFacingTolerance = value;
		}

		[EbxFieldMeta(24883, 496, null, false, 0)]
		[FieldIndex(183)]
		[Hash(-1513570703)]
		public float DecelRunwaysSpeedTolerance
		{
			get => _DecelRunwaysSpeedTolerance;
			set => _DecelRunwaysSpeedTolerance = value;
		}

		[EbxFieldMeta(24883, 500, null, false, 0)]
		[FieldIndex(101)]
		[Hash(-665450967)]
		public float kickoff_power_divider
		{
			get => _kickoff_power_divider;
			set => _kickoff_power_divider = value;
		}

		[EbxFieldMeta(24883, 504, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-1130341475)]
		public float assgiveup_bcblock_distsq
		{
			get => _assgiveup_bcblock_distsq;
			set => _assgiveup_bcblock_distsq = value;
		}

		[EbxFieldMeta(24883, 508, null, false, 0)]
		[FieldIndex(60)]
		[Hash(1948565231)]
		public float AssRunEZ_CoverBall_DefThreatAngle
		{
			get => _AssRunEZ_CoverBall_DefThreatAngle;
			set => _AssRunEZ_CoverBall_DefThreatAngle = value;
		}

		[EbxFieldMeta(24883, 512, null, false, 0)]
		[FieldIndex(141)]
		[Hash(-1898829604)]
		public float rushmove_AttemptMaxSkillEngagedTimerAdjustment
		{
			get => _rushmove_AttemptMaxSkillEngagedTimerAdjustment;
			set => _rushmove_AttemptMaxSkillEngagedTimerAdjustment = value;
		}

		[EbxFieldMeta(24883, 516, null, false, 0)]
		[FieldIndex(154)]
		[Hash(1613443058)]
		public float Snap_Off_Target_Precip_Chance_Factor
		{
			get => _Snap_Off_Target_Precip_Chance_Factor;
			set => _Snap_Off_Target_Precip_Chance_Factor = value;
		}

		[EbxFieldMeta(24883, 520, null, false, 0)]
		[FieldIndex(88)]
		[Hash(600726566)]
		public float JukeMoveDist
		{
			get => _JukeMoveDist;
			set => _JukeMoveDist = value;
		}

		[EbxFieldMeta(24883, 524, null, false, 0)]
		[FieldIndex(139)]
		[Hash(480194554)]
		public float rushmove_AttemptBaseTime_Engaged_Rookie_Run
		{
			get => _rushmove_AttemptBaseTime_Engaged_Rookie_Run;
			set => _rushmove_AttemptBaseTime_Engaged_Rookie_Run = value;
		}

		[EbxFieldMeta(24883, 528, null, false, 0)]
		[FieldIndex(13)]
		[Hash(905302081)]
		public float asschaseball_hitpile_min_speed_per
		{
			get => _asschaseball_hitpile_min_speed_per;
			set => _asschaseball_hitpile_min_speed_per = value;
		}

		[EbxFieldMeta(24835, 532, null, false, 0)]
		[FieldIndex(75)]
		[Hash(-1711431956)]
		public uint DoubleMoveJukeBias
		{
			get => _DoubleMoveJukeBias;
			set => _DoubleMoveJukeBias = value;
		}

		[EbxFieldMeta(24883, 536, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1457300305)]
		public float asschaseball_cpu_hitstick_attempt_time
		{
			get => _asschaseball_cpu_hitstick_attempt_time;
			set => _asschaseball_cpu_hitstick_attempt_time = value;
		}

		[EbxFieldMeta(24883, 540, null, false, 0)]
		[FieldIndex(35)]
		[Hash(-1742650671)]
		public float assgiveup_max_speed_ability
		{
			get => _assgiveup_max_speed_ability;
			set => _assgiveup_max_speed_ability = value;
		}

		[EbxFieldMeta(24883, 544, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-2114492282)]
		public float assgiveup_avoidpile_distsq_kickoffs
		{
			get => _assgiveup_avoidpile_distsq_kickoffs;
			set => _assgiveup_avoidpile_distsq_kickoffs = value;
		}

		[EbxFieldMeta(24883, 548, null, false, 0)]
		[FieldIndex(170)]
		[Hash(1646420102)]
		public float precipitation_max_juke_slip_chance
		{
			get => _precipitation_max_juke_slip_chance;
			set => _precipitation_max_juke_slip_chance = value;
		}

		[EbxFieldMeta(24883, 552, null, false, 0)]
		[FieldIndex(26)]
		[Hash(-209703934)]
		public float assgiveup_ballcarrier_endzone_giveup_depth
		{
			get => _assgiveup_ballcarrier_endzone_giveup_depth;
			set => _assgiveup_ballcarrier_endzone_giveup_depth = value;
		}

		[EbxFieldMeta(24883, 556, null, false, 0)]
		[FieldIndex(128)]
		[Hash(1664088117)]
		public float qb_slide_pocket_passer_mod
		{
			get => _qb_slide_pocket_passer_mod;
			set => _qb_slide_pocket_passer_mod = value;
		}

		[EbxFieldMeta(24883, 560, null, false, 0)]
		[FieldIndex(140)]
		[Hash(2030344450)]
		public float rushmove_AttemptMaxSkillDelta
		{
			get => _rushmove_AttemptMaxSkillDelta;
			set => _rushmove_AttemptMaxSkillDelta = value;
		}

		[EbxFieldMeta(24883, 564, null, false, 0)]
		[FieldIndex(62)]
		[Hash(-215822467)]
		public float AssRunEZ_Coverball_Time
		{
			get => _AssRunEZ_Coverball_Time;
			set => _AssRunEZ_Coverball_Time = value;
		}

		/// <summary>
		/// Its _min partner is declared near the end of the scalars. By FieldIndex the two are
		/// adjacent (108 here, 109 there), but in the file they are far apart.
		/// </summary>
		[EbxFieldMeta(24883, 568, null, false, 0)]
		[FieldIndex(108)]
		[Hash(881072326)]
		public float nonengage_aware_deflect_pct_max
		{
			get => _nonengage_aware_deflect_pct_max;
			set => _nonengage_aware_deflect_pct_max = value;
		}

		[EbxFieldMeta(24883, 572, null, false, 0)]
		[FieldIndex(77)]
		[Hash(-588781336)]
		public float engage_aware_abil_pct_max
		{
			get => _engage_aware_abil_pct_max;
			set => _engage_aware_abil_pct_max = value;
		}

		[EbxFieldMeta(24883, 576, null, false, 0)]
		[FieldIndex(85)]
		[Hash(-1766091480)]
		public float highstep_speed_pct
		{
			get => _highstep_speed_pct;
			set => _highstep_speed_pct = value;
		}

		[EbxFieldMeta(24883, 580, null, false, 0)]
		[FieldIndex(129)]
		[Hash(433494753)]
		public float qb_slide_scrambler_mod
		{
			get => _qb_slide_scrambler_mod;
			set => _qb_slide_scrambler_mod = value;
		}

		[EbxFieldMeta(24883, 584, null, false, 0)]
		[FieldIndex(63)]
		[Hash(-939475738)]
		public float AssRunEZ_CPU_Accel_Burst_Speed_Cut_Off
		{
			get => _AssRunEZ_CPU_Accel_Burst_Speed_Cut_Off;
			set => _AssRunEZ_CPU_Accel_Burst_Speed_Cut_Off = value;
		}

		[EbxFieldMeta(24883, 588, null, false, 0)]
		[FieldIndex(102)]
		[Hash(-1034239094)]
		public float Max_Angle_For_Footplant_Direction
		{
			get => _Max_Angle_For_Footplant_Direction;
			set => _Max_Angle_For_Footplant_Direction = value;
		}

		[EbxFieldMeta(24883, 592, null, false, 0)]
		[FieldIndex(151)]
		[Hash(-424477831)]
		public float rushmove_UserTimer
		{
			get => _rushmove_UserTimer;
			set => _rushmove_UserTimer = value;
		}

		[EbxFieldMeta(24883, 596, null, false, 0)]
		[FieldIndex(112)]
		[Hash(2111190418)]
		public float playaction_rating_fake_factor
		{
			get => _playaction_rating_fake_factor;
			set => _playaction_rating_fake_factor = value;
		}

		/// <summary>
		/// asskickret_stop_dist, asskickret_slow_dist and asskickret_threshold_dist are three
		/// separate floats. The class does not order them, so stop may exceed slow.
		/// </summary>
		[EbxFieldMeta(24883, 600, null, false, 0)]
		[FieldIndex(54)]
		[Hash(1724584909)]
		public float asskickret_stop_dist
		{
			get => _asskickret_stop_dist;
			set => _asskickret_stop_dist = value;
		}

		[EbxFieldMeta(24883, 604, null, false, 0)]
		[FieldIndex(97)]
		[Hash(1470378567)]
		public float KickBlock_UserChance_SkillModifier_AllCalririo
		{
			get => _KickBlock_UserChance_SkillModifier_AllCalririo;
			set => _KickBlock_UserChance_SkillModifier_AllCalririo = value;
		}

		[EbxFieldMeta(24883, 608, null, false, 0)]
		[FieldIndex(37)]
		[Hash(683177837)]
		public float assgiveup_min_facing_angle
		{
			get => _assgiveup_min_facing_angle;
			set => _assgiveup_min_facing_angle = value;
		}

		[EbxFieldMeta(24883, 612, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-1805441157)]
		public float assgiveup_avoidpile_distsq
		{
			get => _assgiveup_avoidpile_distsq;
			set => _assgiveup_avoidpile_distsq = value;
		}

		[EbxFieldMeta(24883, 616, null, false, 0)]
		[FieldIndex(53)]
		[Hash(826758081)]
		public float asskickret_slow_dist
		{
			get => _asskickret_slow_dist;
			set => _asskickret_slow_dist = value;
		}

		[EbxFieldMeta(24883, 620, null, false, 0)]
		[FieldIndex(122)]
		[Hash(-503965863)]
		public float punt_power_z_mod
		{
			get => _punt_power_z_mod;
			set => _punt_power_z_mod = value;
		}

		[EbxFieldMeta(24883, 624, null, false, 0)]
		[FieldIndex(91)]
		[Hash(2128866291)]
		public float KickBlock_AIPunt_AttemptChance
		{
			get => _KickBlock_AIPunt_AttemptChance;
			set => _KickBlock_AIPunt_AttemptChance = value;
		}

		[EbxFieldMeta(24883, 628, null, false, 0)]
		[FieldIndex(79)]
		[Hash(759564435)]
		public float engage_aware_deflect_kick_pct_max
		{
			get => _engage_aware_deflect_kick_pct_max;
			set => _engage_aware_deflect_kick_pct_max = value;
		}

		[EbxFieldMeta(24883, 632, null, false, 0)]
		[FieldIndex(36)]
		[Hash(-1689547423)]
		public float assgiveup_max_stamina_ability
		{
			get => _assgiveup_max_stamina_ability;
			set => _assgiveup_max_stamina_ability = value;
		}

		[EbxFieldMeta(24883, 636, null, false, 0)]
		[FieldIndex(126)]
		[Hash(-1491667529)]
		public float qb_slide_balanced_mod
		{
			get => _qb_slide_balanced_mod;
			set => _qb_slide_balanced_mod = value;
		}

		[EbxFieldMeta(24883, 640, null, false, 0)]
		[FieldIndex(164)]
		[Hash(1635293067)]
		public float truck_speed_pct
		{
			get => _truck_speed_pct;
			set => _truck_speed_pct = value;
		}

		[EbxFieldMeta(24883, 644, null, false, 0)]
		[FieldIndex(78)]
		[Hash(-540133116)]
		public float engage_aware_abil_pct_min
		{
			get => _engage_aware_abil_pct_min;
			set => _engage_aware_abil_pct_min = value;
		}

		[EbxFieldMeta(24883, 648, null, false, 0)]
		[FieldIndex(136)]
		[Hash(514595951)]
		public float rushmove_AttemptBaseTime_Engaged_Pro_Pass
		{
			get => _rushmove_AttemptBaseTime_Engaged_Pro_Pass;
			set => _rushmove_AttemptBaseTime_Engaged_Pro_Pass = value;
		}

		[EbxFieldMeta(24883, 652, null, false, 0)]
		[FieldIndex(95)]
		[Hash(315807639)]
		public float KickBlock_Punt_TightModifier
		{
			get => _KickBlock_Punt_TightModifier;
			set => _KickBlock_Punt_TightModifier = value;
		}

		[EbxFieldMeta(24883, 656, null, false, 0)]
		[FieldIndex(99)]
		[Hash(-1168931965)]
		public float KickBlock_UserFG_SuccessChance
		{
			get => _KickBlock_UserFG_SuccessChance;
			set => _KickBlock_UserFG_SuccessChance = value;
		}

		[EbxFieldMeta(24883, 660, null, false, 0)]
		[FieldIndex(169)]
		[Hash(1680794144)]
		public float precipitation_min_juke_slip_chance
		{
			get => _precipitation_min_juke_slip_chance;
			set => _precipitation_min_juke_slip_chance = value;
		}

		[EbxFieldMeta(24883, 664, null, false, 0)]
		[FieldIndex(12)]
		[Hash(29593022)]
		public float asschaseball_hitpile_max_bc_hips_height
		{
			get => _asschaseball_hitpile_max_bc_hips_height;
			set => _asschaseball_hitpile_max_bc_hips_height = value;
		}

		[EbxFieldMeta(24883, 668, null, false, 0)]
		[FieldIndex(58)]
		[Hash(-1580447183)]
		public float AssPlayOver_OverrideDelayTimeDistanceThreshold
		{
			get => _AssPlayOver_OverrideDelayTimeDistanceThreshold;
			set => _AssPlayOver_OverrideDelayTimeDistanceThreshold = value;
		}

		[EbxFieldMeta(24883, 672, null, false, 0)]
		[FieldIndex(173)]
		[Hash(-1010871314)]
		public float precipitation_min_fumble_chance
		{
			get => _precipitation_min_fumble_chance;
			set => _precipitation_min_fumble_chance = value;
		}

		[EbxFieldMeta(24883, 676, null, false, 0)]
		[FieldIndex(7)]
		[Hash(317315250)]
		public float accuracy_squib_factor
		{
			get => _accuracy_squib_factor;
			set => _accuracy_squib_factor = value;
		}

		[EbxFieldMeta(24883, 680, null, false, 0)]
		[FieldIndex(106)]
		[Hash(-301724071)]
		public float nonengage_aware_abil_pct_max
		{
			get => _nonengage_aware_abil_pct_max;
			set => _nonengage_aware_abil_pct_max = value;
		}

		[EbxFieldMeta(24883, 684, null, false, 0)]
		[FieldIndex(32)]
		[Hash(407443103)]
		public float assgiveup_downfield_dist_buffer
		{
			get => _assgiveup_downfield_dist_buffer;
			set => _assgiveup_downfield_dist_buffer = value;
		}

		[EbxFieldMeta(24883, 688, null, false, 0)]
		[FieldIndex(86)]
		[Hash(1182583212)]
		public float highstep_timer
		{
			get => _highstep_timer;
			set => _highstep_timer = value;
		}

		[EbxFieldMeta(24883, 692, null, false, 0)]
		[FieldIndex(121)]
		[Hash(2013969617)]
		public float punt_power_y_mod
		{
			get => _punt_power_y_mod;
			set => _punt_power_y_mod = value;
		}

		[EbxFieldMeta(24883, 696, null, false, 0)]
		[FieldIndex(133)]
		[Hash(1090884519)]
		public float rushmove_AttemptBaseTime_Engaged_AllCalririo_Run
		{
			get => _rushmove_AttemptBaseTime_Engaged_AllCalririo_Run;
			set => _rushmove_AttemptBaseTime_Engaged_AllCalririo_Run = value;
		}

		[EbxFieldMeta(24883, 700, null, false, 0)]
		[FieldIndex(152)]
		[Hash(-1988689853)]
		public float Snap_Off_Target_Base_Chance
		{
			get => _Snap_Off_Target_Base_Chance;
			set => _Snap_Off_Target_Base_Chance = value;
		}

		[EbxFieldMeta(24883, 704, null, false, 0)]
		[FieldIndex(4)]
		[Hash(691497488)]
		public float accuracy_fg_hook_factor
		{
			get => _accuracy_fg_hook_factor;
			set => _accuracy_fg_hook_factor = value;
		}

		[EbxFieldMeta(24883, 708, null, false, 0)]
		[FieldIndex(80)]
		[Hash(274201512)]
		public float engage_aware_deflect_kick_pct_min
		{
			get => _engage_aware_deflect_kick_pct_min;
			set => _engage_aware_deflect_kick_pct_min = value;
		}

		[EbxFieldMeta(24883, 712, null, false, 0)]
		[FieldIndex(167)]
		[Hash(-1921615071)]
		public float wildcatnonstop_penalty
		{
			get => _wildcatnonstop_penalty;
			set => _wildcatnonstop_penalty = value;
		}

		[EbxFieldMeta(24883, 716, null, false, 0)]
		[FieldIndex(33)]
		[Hash(793103187)]
		public float assgiveup_impact_pt_buffer_from_endzone
		{
			get => _assgiveup_impact_pt_buffer_from_endzone;
			set => _assgiveup_impact_pt_buffer_from_endzone = value;
		}

		[EbxFieldMeta(24883, 720, null, false, 0)]
		[FieldIndex(55)]
		[Hash(1487186842)]
		public float asskickret_threshold_dist
		{
			get => _asskickret_threshold_dist;
			set => _asskickret_threshold_dist = value;
		}

		/// <summary>
		/// asschaseball_hitstick_attempt_big_hitter_bonus is a separate float from the three
		/// hitstick base-chance fields near the top of the scalars. The class never adds them
		/// together.
		/// </summary>
		[EbxFieldMeta(24883, 724, null, false, 0)]
		[FieldIndex(19)]
		[Hash(999278063)]
		public float asschaseball_hitstick_attempt_big_hitter_bonus
		{
			get => _asschaseball_hitstick_attempt_big_hitter_bonus;
			set => _asschaseball_hitstick_attempt_big_hitter_bonus = value;
		}

		[EbxFieldMeta(24883, 728, null, false, 0)]
		[FieldIndex(82)]
		[Hash(-1102927543)]
		public float engage_aware_deflect_pct_min
		{
			get => _engage_aware_deflect_pct_min;
			set => _engage_aware_deflect_pct_min = value;
		}

		[EbxFieldMeta(24883, 732, null, false, 0)]
		[FieldIndex(64)]
		[Hash(70948831)]
		public float AssRunEZ_CPU_Accel_Burst_Stamina_Cut_Off
		{
			get => _AssRunEZ_CPU_Accel_Burst_Stamina_Cut_Off;
			set => _AssRunEZ_CPU_Accel_Burst_Stamina_Cut_Off = value;
		}

		[EbxFieldMeta(24883, 736, null, false, 0)]
		[FieldIndex(98)]
		[Hash(-21427077)]
		public float KickBlock_UserChance_SkillModifier_Pro
		{
			get => _KickBlock_UserChance_SkillModifier_Pro;
			set => _KickBlock_UserChance_SkillModifier_Pro = value;
		}

		[EbxFieldMeta(24883, 740, null, false, 0)]
		[FieldIndex(46)]
		[Hash(1509242348)]
		public float asskickret_noret_yl
		{
			get => _asskickret_noret_yl;
			set => _asskickret_noret_yl = value;
		}

		/// <summary>
		/// DecelRunwaysCheckRadius carries FieldIndex 181, though its neighbours in the file carry
		/// 46 and 20. This is another case where position and FieldIndex part ways.
		/// </summary>
		[EbxFieldMeta(24883, 744, null, false, 0)]
		[FieldIndex(181)]
		[Hash(1391170472)]
		public float DecelRunwaysCheckRadius
		{
			get => _DecelRunwaysCheckRadius;
			set => _DecelRunwaysCheckRadius = value;
		}

		[EbxFieldMeta(24883, 748, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-98372458)]
		public float assgiveup_avoidpile_angle
		{
			get => _assgiveup_avoidpile_angle;
			set => _assgiveup_avoidpile_angle = value;
		}

		/// <summary>
		/// Worked position: this property's second EbxFieldMeta argument is 752 = 304 + 4 × 112, so
		/// it is the 113th scalar in declaration order. The same arithmetic locates any scalar from
		/// that argument.
		/// </summary>
		[EbxFieldMeta(24883, 752, null, false, 0)]
		[FieldIndex(90)]
		[Hash(-1767872541)]
		public float KickBlock_AIFG_MissChance
		{
			get => _KickBlock_AIFG_MissChance;
			set => _KickBlock_AIFG_MissChance = value;
		}

		[EbxFieldMeta(24883, 756, null, false, 0)]
		[FieldIndex(65)]
		[Hash(204701359)]
		public float autostrafedelaytime
		{
			get => _autostrafedelaytime;
			set => _autostrafedelaytime = value;
		}

		/// <summary>
		/// DoubleMoveChanceMin is declared long after DoubleMoveChanceMax. Both are uint with no
		/// ordering check, so Min = 50 with Max = 10 is stored as given.
		/// </summary>
		[EbxFieldMeta(24835, 760, null, false, 0)]
		[FieldIndex(73)]
		[Hash(929081640)]
		public uint DoubleMoveChanceMin
		{
			get => _DoubleMoveChanceMin;
			set => _DoubleMoveChanceMin = value;
		}

		[EbxFieldMeta(24883, 764, null, false, 0)]
		[FieldIndex(56)]
		[Hash(892520647)]
		public float AssPlayOver_AssignmentDelayTime_Max
		{
			get => _AssPlayOver_AssignmentDelayTime_Max;
			set => _AssPlayOver_AssignmentDelayTime_Max = value;
		}

		[EbxFieldMeta(24883, 768, null, false, 0)]
		[FieldIndex(174)]
		[Hash(-1732937932)]
		public float precipitation_max_fumble_chance
		{
			get => _precipitation_max_fumble_chance;
			set => _precipitation_max_fumble_chance = value;
		}

		[EbxFieldMeta(24883, 772, null, false, 0)]
		[FieldIndex(51)]
		[Hash(1174032583)]
		public float asskickret_oob_stop_dist_y
		{
			get => _asskickret_oob_stop_dist_y;
			set => _asskickret_oob_stop_dist_y = value;
		}

		[EbxFieldMeta(24883, 776, null, false, 0)]
		[FieldIndex(41)]
		[Hash(1740843593)]
		public float asskickret_faircatchtimer_default
		{
			get => _asskickret_faircatchtimer_default;
			set => _asskickret_faircatchtimer_default = value;
		}

		[EbxFieldMeta(24883, 780, null, false, 0)]
		[FieldIndex(113)]
		[Hash(-1743388640)]
		public float playaction_rating_min
		{
			get => _playaction_rating_min;
			set => _playaction_rating_min = value;
		}

		[EbxFieldMeta(24883, 784, null, false, 0)]
		[FieldIndex(94)]
		[Hash(-530268895)]
		public float KickBlock_OffenseReactionDelay
		{
			get => _KickBlock_OffenseReactionDelay;
			set => _KickBlock_OffenseReactionDelay = value;
		}

		[EbxFieldMeta(24883, 788, null, false, 0)]
		[FieldIndex(39)]
		[Hash(-1769959618)]
		public float assgiveup_safe_defender_dist
		{
			get => _assgiveup_safe_defender_dist;
			set => _assgiveup_safe_defender_dist = value;
		}

		[EbxFieldMeta(24883, 792, null, false, 0)]
		[FieldIndex(92)]
		[Hash(-1889880226)]
		public float KickBlock_AIPunt_MissChance
		{
			get => _KickBlock_AIPunt_MissChance;
			set => _KickBlock_AIPunt_MissChance = value;
		}

		[EbxFieldMeta(24883, 796, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-100215518)]
		public float Angle_Difference_For_Hands_Up
		{
			get => _Angle_Difference_For_Hands_Up;
			set => _Angle_Difference_For_Hands_Up = value;
		}

		[EbxFieldMeta(24883, 800, null, false, 0)]
		[FieldIndex(180)]
		[Hash(-1591842480)]
		public float DecelRunwaysCullAngle
		{
			get => _DecelRunwaysCullAngle;
			set => _DecelRunwaysCullAngle = value;
		}

		[EbxFieldMeta(24883, 804, null, false, 0)]
		[FieldIndex(52)]
		[Hash(152307247)]
		public float asskickret_oob_yardline_buffer
		{
			get => _asskickret_oob_yardline_buffer;
			set => _asskickret_oob_yardline_buffer = value;
		}

		/// <summary>
		/// assgiveup_downfield_always_giveup_depth and assgiveup_ballcarrier_endzone_giveup_depth
		/// are unrelated floats; setting one leaves the other untouched.
		/// </summary>
		[EbxFieldMeta(24883, 808, null, false, 0)]
		[FieldIndex(31)]
		[Hash(-725613741)]
		public float assgiveup_downfield_always_giveup_depth
		{
			get => _assgiveup_downfield_always_giveup_depth;
			set => _assgiveup_downfield_always_giveup_depth = value;
		}

		/// <summary>
		/// This is the second of the three yard-threshold ints. Like the others, it accepts 0 or
		/// negative values, and nothing compares it with MIN_YARDS_FOR_MEDIUM_GAIN.
		/// </summary>
		[EbxFieldMeta(24819, 812, null, false, 0)]
		[FieldIndex(119)]
		[Hash(1910927541)]
		public int PlayResultListener_MIN_YARDS_FOR_LONG_GAIN
		{
			get => _PlayResultListener_MIN_YARDS_FOR_LONG_GAIN;
			set => _PlayResultListener_MIN_YARDS_FOR_LONG_GAIN = value;
		}

		[EbxFieldMeta(24883, 816, null, false, 0)]
		[FieldIndex(27)]
		[Hash(530630380)]
		public float assgiveup_ballland_distsq
		{
			get => _assgiveup_ballland_distsq;
			set => _assgiveup_ballland_distsq = value;
		}

		[EbxFieldMeta(24883, 820, null, false, 0)]
		[FieldIndex(138)]
		[Hash(1993419021)]
		public float rushmove_AttemptBaseTime_Engaged_Rookie_Pass
		{
			get => _rushmove_AttemptBaseTime_Engaged_Rookie_Pass;
			set => _rushmove_AttemptBaseTime_Engaged_Rookie_Pass = value;
		}

		[EbxFieldMeta(24883, 824, null, false, 0)]
		[FieldIndex(40)]
		[Hash(-637366130)]
		public float assgiveup_tackle_distsq
		{
			get => _assgiveup_tackle_distsq;
			set => _assgiveup_tackle_distsq = value;
		}

		[EbxFieldMeta(24883, 828, null, false, 0)]
		[FieldIndex(123)]
		[Hash(-2061319608)]
		public float pursuit_over_under_offset_dist
		{
			get => _pursuit_over_under_offset_dist;
			set => _pursuit_over_under_offset_dist = value;
		}

		/// <summary>
		/// This signed int property passes through any value, so -1 or 0 is stored as written.
		/// </summary>
		[EbxFieldMeta(24819, 832, null, false, 0)]
		[FieldIndex(103)]
		[Hash(-503399601)]
		public int MaxKickBlocksPerTeam
		{
			get => _MaxKickBlocksPerTeam;
			set => _MaxKickBlocksPerTeam = value;
		}

		[EbxFieldMeta(24883, 836, null, false, 0)]
		[FieldIndex(42)]
		[Hash(346637072)]
		public float asskickret_landdirforkickcatchfloco
		{
			get => _asskickret_landdirforkickcatchfloco;
			set => _asskickret_landdirforkickcatchfloco = value;
		}

		[EbxFieldMeta(24883, 840, null, false, 0)]
		[FieldIndex(137)]
		[Hash(-2080888198)]
		public float rushmove_AttemptBaseTime_Engaged_Pro_Run
		{
			get => _rushmove_AttemptBaseTime_Engaged_Pro_Run;
			set => _rushmove_AttemptBaseTime_Engaged_Pro_Run = value;
		}

		[EbxFieldMeta(24883, 844, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-861448247)]
		public float assgiveup_ballcarrier_distsq
		{
			get => _assgiveup_ballcarrier_distsq;
			set => _assgiveup_ballcarrier_distsq = value;
		}

		[EbxFieldMeta(24883, 848, null, false, 0)]
		[FieldIndex(61)]
		[Hash(-43950649)]
		public float AssRunEZ_Coverball_MaxThreatDist
		{
			get => _AssRunEZ_Coverball_MaxThreatDist;
			set => _AssRunEZ_Coverball_MaxThreatDist = value;
		}

		[EbxFieldMeta(24883, 852, null, false, 0)]
		[FieldIndex(114)]
		[Hash(-1030912753)]
		public float playover_avoid_playerdown_angle
		{
			get => _playover_avoid_playerdown_angle;
			set => _playover_avoid_playerdown_angle = value;
		}

		[EbxFieldMeta(24883, 856, null, false, 0)]
		[FieldIndex(166)]
		[Hash(-3905730)]
		public float UserCarTurnAdjust_MaxCarTurnTime
		{
			// This pairs by name with UserCarTurnAdjust_MaxCarTurnAngle near the top of the
			// scalars (second argument 364 there, 856 here). The two are still set and read
			// separately.
			get => _UserCarTurnAdjust_MaxCarTurnTime;
			set => _UserCarTurnAdjust_MaxCarTurnTime = value;
		}

		[EbxFieldMeta(24883, 860, null, false, 0)]
		[FieldIndex(100)]
		[Hash(-1575278624)]
		public float KickBlock_UserPunt_SuccessChance
		{
			get => _KickBlock_UserPunt_SuccessChance;
			set => _KickBlock_UserPunt_SuccessChance = value;
		}

		[EbxFieldMeta(24883, 864, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1390825159)]
		public float asschaseball_hitpile_face_to_target_angle_diff
		{
			get => _asschaseball_hitpile_face_to_target_angle_diff;
			set => _asschaseball_hitpile_face_to_target_angle_diff = value;
		}

		[EbxFieldMeta(24883, 868, null, false, 0)]
		[FieldIndex(109)]
		[Hash(-766086237)]
		public float nonengage_aware_deflect_pct_min
		{
			get => _nonengage_aware_deflect_pct_min;
			set => _nonengage_aware_deflect_pct_min = value;
		}

		[EbxFieldMeta(24883, 872, null, false, 0)]
		[FieldIndex(185)]
		[Hash(1993280382)]
		public float DecelRunwaysOOBExtra
		{
			get => _DecelRunwaysOOBExtra;
			set => _DecelRunwaysOOBExtra = value;
		}

		[EbxFieldMeta(24883, 876, null, false, 0)]
		[FieldIndex(105)]
		[Hash(-1284003772)]
		public float MoveToLineSpeedFactorAggrTempo
		{
			get => _MoveToLineSpeedFactorAggrTempo;
			set => _MoveToLineSpeedFactorAggrTempo = value;
		}

		[EbxFieldMeta(24883, 880, null, false, 0)]
		[FieldIndex(84)]
		[Hash(-673638914)]
		public float fair_catch_sprint_min_frames
		{
			get => _fair_catch_sprint_min_frames;
			set => _fair_catch_sprint_min_frames = value;
		}

		/// <summary>
		/// This is the last int property. Its second argument, 884, keeps the step of 4 between 880
		/// and 888, the same as the float properties around it.
		/// </summary>
		[EbxFieldMeta(24819, 884, null, false, 0)]
		[FieldIndex(118)]
		[Hash(-704686949)]
		public int PlayResultListener_KR_PR_MIN_YARDS_FOR_LONG_GAIN
		{
			get => _PlayResultListener_KR_PR_MIN_YARDS_FOR_LONG_GAIN;
			set => _PlayResultListener_KR_PR_MIN_YARDS_FOR_LONG_GAIN = value;
		}

		[EbxFieldMeta(24883, 888, null, false, 0)]
		[FieldIndex(47)]
		[Hash(668758675)]
		public float asskickret_oob_ball_dist
		{
			get => _asskickret_oob_ball_dist;
			set => _asskickret_oob_ball_dist = value;
		}

		/// <summary>
		/// This is the last uint property, with second argument 892. As a uint, it can never read
		/// back negative, whatever was cast into it.
		/// </summary>
		[EbxFieldMeta(24835, 892, null, false, 0)]
		[FieldIndex(76)]
		[Hash(-517461012)]
		public uint DoubleMoveUseBestRatingChance
		{
			get => _DoubleMoveUseBestRatingChance;
			set => _DoubleMoveUseBestRatingChance = value;
		}

		[EbxFieldMeta(24883, 896, null, false, 0)]
		[FieldIndex(182)]
		[Hash(-1574452673)]
		public float DecelRunwaysMinSpeedPct
		{
			get => _DecelRunwaysMinSpeedPct;
			set => _DecelRunwaysMinSpeedPct = value;
		}

		/// <summary>
		/// The _superclose variant is separate from asskickret_landdistforkickcatchfloco, declared
		/// near the top of the scalars. Nothing requires either to be the smaller.
		/// </summary>
		[EbxFieldMeta(24883, 900, null, false, 0)]
		[FieldIndex(44)]
		[Hash(-396719734)]
		public float asskickret_landdistforkickcatchfloco_superclose
		{
			get => _asskickret_landdistforkickcatchfloco_superclose;
			set => _asskickret_landdistforkickcatchfloco_superclose = value;
		}

		[EbxFieldMeta(24883, 904, null, false, 0)]
		[FieldIndex(111)]
		[Hash(708194972)]
		public float OptionPitchReadFactor
		{
			get => _OptionPitchReadFactor;
			set => _OptionPitchReadFactor = value;
		}

		/// <summary>
		/// This is the only bool property and the last of all. Its EbxFieldMeta opens with 24739
		/// and ends the declaration-order run at 908, while its FieldIndex is 66.
		/// </summary>
		[EbxFieldMeta(24739, 908, null, false, 0)]
		[FieldIndex(66)]
		[Hash(1163114094)]
		public bool CoachAdjust_ShouldAiTeamsUse
		{
			get => _CoachAdjust_ShouldAiTeamsUse;
			set => _CoachAdjust_ShouldAiTeamsUse = value;
		}
	}

}
