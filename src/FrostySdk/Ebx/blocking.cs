/*
 * Defines a data class, derived from AttribsysDataAsset, that holds a large set of named blocking
 * and pass-rush values: float lists, references typed as FloatCurve, two-component Vec2 values,
 * floats, ints, bools, and two small composite types. Every public property is a plain
 * pass-through to a protected backing field. The getter returns the field and the setter assigns
 * it, with no validation, clamping or side effects. The properties share no state and require no
 * call order, so any property can be read or written at any time. Until a setter runs, a read
 * returns the field initializer's value or the language default. The attributes on each property
 * carry metadata (EbxFieldMeta, Hash, FieldIndex) that changes nothing at run time and matters
 * only to code that reads it through reflection.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class carries three attributes: EbxClassMeta with a class-name string, and TypeInfoGuid
	/// and Guid with two GUID strings that differ from each other. Attributes never alter how the
	/// class behaves when used directly. They take effect only when some code inspects them through
	/// reflection, so the compiler will not catch a mistyped or swapped GUID string here. Keep
	/// these values exactly as written unless the matching reader is changed too.
	/// </summary>
	[EbxClassMeta(49, 8, 1152, "FootballAttribsysShared")]
	[TypeInfoGuid("63b8aea9-bcd8-24fd-95b4-2e136a9d6877")]
	[Guid("6af8eca5-aea9-63b8-d8bc-fd2495b42e13")]
	public class blocking : AttribsysDataAsset
	{
		/// <summary>
		/// Each property in the class has this shape: an expression-bodied getter that returns the
		/// backing field and a block setter that stores value unchanged. For a List&lt;float&gt;
		/// property, the getter hands out the very list the object holds, so calling Add or Clear
		/// on the returned list changes this object directly. Assigning through the setter instead
		/// swaps in a new instance. Any caller still holding the old list then edits a list the
		/// object no longer references.
		/// </summary>
		[EbxFieldMeta(68, 32, null, true, 24883)]
		[Hash(-2036729357)]
		[FieldIndex(254)]
		public System.Collections.Generic.List<float> Impact_TargetIsUserBonus { get => _Impact_TargetIsUserBonus;
			set
			{
				// The setter accepts null. After Impact_TargetIsUserBonus = null, the getter
				// returns null, and a caller that then reads Count or runs foreach throws
				// NullReferenceException. A freshly constructed object instead returns an empty
				// list with Count 0, because the backing field is initialized to a new list.
				_Impact_TargetIsUserBonus = value;
			}
		}

		/// <summary>
		/// Like every List&lt;float&gt; property here, this one has no fixed length, despite the
		/// ByDifficultyLevel name. A new object starts with an empty list, so reading index 0
		/// before anything is added throws ArgumentOutOfRangeException. The setter does not check
		/// length either, so a three-entry list and a five-entry list are both stored as given. Any
		/// rule about how many entries a reader expects must be kept by whoever fills the list.
		/// </summary>
		[EbxFieldMeta(68, 40, null, true, 24883)]
		[Hash(-422736834)]
		[FieldIndex(199)]
		public System.Collections.Generic.List<float> ReachTackle_UserControl_RatingBoostByDifficultyLevel { get => _ReachTackle_UserControl_RatingBoostByDifficultyLevel;
			set
			{
				_ReachTackle_UserControl_RatingBoostByDifficultyLevel = value;
			}
		}

		/// <summary>
		/// The PointerRef properties differ from the list properties in two visible ways. Their
		/// EbxFieldMeta passes typeof(FloatCurve) as the third argument where the lists pass null,
		/// and their backing fields have no initializer, so they start at PointerRef's default
		/// value rather than a freshly built one. The setter does not check that an assigned
		/// reference leads to a FloatCurve. The attribute only records the expected type for
		/// reflection-based readers.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[Hash(1858469201)]
		[FieldIndex(145)]
		public PointerRef passblock_doubleteam_defender_win_chance { get => _passblock_doubleteam_defender_win_chance;
			set
			{
				_passblock_doubleteam_defender_win_chance = value;
			}
		}

		/// <summary>
		/// Four properties share the PassBlockSlider_ prefix (PocketTimerBonus, CannedChanceBonus,
		/// DefMoveTimerBonus, DefMoveChanceBonus), but they are declared far apart rather than
		/// together. The class neither groups nor cross-checks them, so setting one leaves the
		/// other three unchanged. When adding a fifth, search by prefix, because declaration order
		/// gives no hint of which names belong together.
		/// </summary>
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[Hash(955402874)]
		[FieldIndex(225)]
		public PointerRef PassBlockSlider_PocketTimerBonus { get => _PassBlockSlider_PocketTimerBonus;
			set
			{
				_PassBlockSlider_PocketTimerBonus = value;
			}
		}

		/// <summary>
		/// The double-team win-chance curves form two sets, one with cpu in the name and one with
		/// user, each with the same four suffixes, plus one unsuffixed
		/// passblock_doubleteam_defender_win_chance. Every variant is its own property and field.
		/// The class never picks among them by suffix. A variant left unassigned keeps the default
		/// PointerRef even when all its siblings are set, so a reader choosing by suffix gets
		/// exactly what was stored for that suffix.
		/// </summary>
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[Hash(1393775348)]
		[FieldIndex(142)]
		public PointerRef passblock_doubleteam_cpu_defender_win_chance_allpro { get => _passblock_doubleteam_cpu_defender_win_chance_allpro;
			set
			{
				_passblock_doubleteam_cpu_defender_win_chance_allpro = value;
			}
		}

		/// <summary>
		/// CannedBlockRatingsAdjustment is one of several Canned-prefixed members of different
		/// kinds. Some are curves (SuperWinChance, ChanceToPlayForBlocker,
		/// ChanceToPlayForDefender), one is an int (CannedBlockMinimumNumberOfCPURushers) and one
		/// is a float (CannedBlockMinimumEliteRating). Because their types differ, code that reads
		/// them together must treat the curves as references and the others as numbers. Nothing
		/// here relates or validates one against another.
		/// </summary>
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[Hash(140618197)]
		[FieldIndex(204)]
		public PointerRef CannedBlockRatingsAdjustment { get => _CannedBlockRatingsAdjustment;
			set
			{
				_CannedBlockRatingsAdjustment = value;
			}
		}

		/// <summary>
		/// DefenderBeatingDoubleTeamPassBlockChance has a run-block counterpart,
		/// DefenderBeatingDoubleTeamRunBlockChance, declared much later. Both are separate from the
		/// passblock_doubleteam_* curves, even though the names overlap in meaning. Each field is
		/// set and read independently. Changing one of these two has no effect on the suffixed
		/// double-team variants or on the float
		/// passblock_doubleteam_defensive_win_bonus_chance_per_interval.
		/// </summary>
		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[Hash(1816607390)]
		[FieldIndex(64)]
		public PointerRef DefenderBeatingDoubleTeamPassBlockChance { get => _DefenderBeatingDoubleTeamPassBlockChance;
			set
			{
				_DefenderBeatingDoubleTeamPassBlockChance = value;
			}
		}

		/// <summary>
		/// Only three turn curves of this form exist: sealblock_45, sealblock_60 and sealblock_90
		/// ..._degree_turn_curve_from_disparity. There is no table or lookup here that maps an
		/// arbitrary angle to one of them. An angle between the named values, for example 75, has
		/// no dedicated curve, and any choice or blend between the three must happen in the code
		/// that reads these properties.
		/// </summary>
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[Hash(-839619647)]
		[FieldIndex(178)]
		public PointerRef sealblock_90_degree_turn_curve_from_disparity { get => _sealblock_90_degree_turn_curve_from_disparity;
			set
			{
				_sealblock_90_degree_turn_curve_from_disparity = value;
			}
		}

		/// <summary>
		/// No_Blockee_Speed_Y_Modifier and No_Blockee_Speed are separate curve references. The
		/// float members No_Blockee_Behind_BC_Dist, No_Blockee_Match_BC_Speed_Dist and
		/// No_Blockee_Behind_Ballcarrier_Threat_Range sit in another part of the class. Setting the
		/// modifier does not touch the base speed curve. Neither value is derived from the other
		/// within this class.
		/// </summary>
		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		[Hash(146962580)]
		[FieldIndex(126)]
		public PointerRef No_Blockee_Speed_Y_Modifier { get => _No_Blockee_Speed_Y_Modifier;
			set
			{
				_No_Blockee_Speed_Y_Modifier = value;
			}
		}

		[EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
		[Hash(1369453242)]
		[FieldIndex(206)]
		public PointerRef CannedBlockSuperWinChance { get => _CannedBlockSuperWinChance;
			set
			{
				_CannedBlockSuperWinChance = value;
			}
		}

		[EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
		[Hash(-700146509)]
		[FieldIndex(141)]
		public PointerRef passblock_doubleteam_cpu_defender_win_chance_allmadden { get => _passblock_doubleteam_cpu_defender_win_chance_allmadden;
			set
			{
				_passblock_doubleteam_cpu_defender_win_chance_allmadden = value;
			}
		}

		/// <summary>
		/// Four timer families appear here: defensivemove_runblock_initial_timer,
		/// defensivemove_passblock_initial_timer, defensivemove_runblock_startatloco_initial_timer
		/// and defensivemove_timer_interval. Each has the same four suffix variants, giving sixteen
		/// curve properties, and they are scattered through the declarations rather than kept
		/// together. When renaming or adding a variant, update every family by prefix search. A
		/// missed one silently keeps its old or default reference.
		/// </summary>
		[EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
		[Hash(-199696964)]
		[FieldIndex(90)]
		public PointerRef defensivemove_runblock_initial_timer_pro { get => _defensivemove_runblock_initial_timer_pro;
			set
			{
				_defensivemove_runblock_initial_timer_pro = value;
			}
		}

		/// <summary>
		/// Four ramp curves exist: blocking_FinesseMove_Ramp, blocking_PowerMove_Ramp,
		/// blocking_PassBlockRamp and blocking_RunBlockRamp. Their naming is not consistent (an
		/// underscore before Ramp in two, none in the others), so a search for "_Ramp" alone finds
		/// only two of the four. Each is an independent reference with no shared default.
		/// </summary>
		[EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
		[Hash(843401480)]
		[FieldIndex(12)]
		public PointerRef blocking_FinesseMove_Ramp { get => _blocking_FinesseMove_Ramp;
			set
			{
				_blocking_FinesseMove_Ramp = value;
			}
		}

		[EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0)]
		[Hash(-301686032)]
		[FieldIndex(203)]
		public PointerRef SteerableEngagedSuperWinChance { get => _SteerableEngagedSuperWinChance;
			set
			{
				_SteerableEngagedSuperWinChance = value;
			}
		}

		[EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
		[Hash(-36413633)]
		[FieldIndex(79)]
		public PointerRef defensivemove_passblock_initial_timer_allmadden { get => _defensivemove_passblock_initial_timer_allmadden;
			set
			{
				_defensivemove_passblock_initial_timer_allmadden = value;
			}
		}

		/// <summary>
		/// This curve relates to the disengage-angle values stored elsewhere as plain data:
		/// blocking_Run_Disengage_TeamSkillBaseAngle,
		/// blocking_CannedAnim_Disengage_TeamSkillBaseAngle and
		/// blocking_Pass_Disengage_TeamSkillBaseAngle (all List&lt;float&gt;), plus the float
		/// blocking_Pass_Disengage_Angle_QBScrambling. The class computes no angle from them. Each
		/// holds whatever was last assigned, and the lists start empty.
		/// </summary>
		[EbxFieldMeta(49, 152, typeof(FloatCurve), false, 0)]
		[Hash(-228453758)]
		[FieldIndex(210)]
		public PointerRef BlockingDisengage_RatingDeltaToDisengageAngleRunBlocking { get => _BlockingDisengage_RatingDeltaToDisengageAngleRunBlocking;
			set
			{
				_BlockingDisengage_RatingDeltaToDisengageAngleRunBlocking = value;
			}
		}

		[EbxFieldMeta(49, 160, typeof(FloatCurve), false, 0)]
		[Hash(992467364)]
		[FieldIndex(143)]
		public PointerRef passblock_doubleteam_cpu_defender_win_chance_pro { get => _passblock_doubleteam_cpu_defender_win_chance_pro;
			set
			{
				_passblock_doubleteam_cpu_defender_win_chance_pro = value;
			}
		}

		[EbxFieldMeta(49, 168, typeof(FloatCurve), false, 0)]
		[Hash(43855645)]
		[FieldIndex(88)]
		public PointerRef defensivemove_runblock_initial_timer_allmadden { get => _defensivemove_runblock_initial_timer_allmadden;
			set
			{
				_defensivemove_runblock_initial_timer_allmadden = value;
			}
		}

		[EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0)]
		[Hash(-794734316)]
		[FieldIndex(148)]
		public PointerRef passblock_doubleteam_user_defender_win_chance_allpro { get => _passblock_doubleteam_user_defender_win_chance_allpro;
			set
			{
				_passblock_doubleteam_user_defender_win_chance_allpro = value;
			}
		}

		[EbxFieldMeta(49, 184, typeof(FloatCurve), false, 0)]
		[Hash(1247763530)]
		[FieldIndex(224)]
		public PointerRef PassBlockSlider_CannedChanceBonus { get => _PassBlockSlider_CannedChanceBonus;
			set
			{
				_PassBlockSlider_CannedChanceBonus = value;
			}
		}

		/// <summary>
		/// ReachTackle values are spread across four kinds: curves (BrokenChance_DefStrVsBCTruck,
		/// MaxTime_DefAwrVsOffStr, AttemptChanceMod_DefStr, AttemptChance_DefAwrVsOffStr,
		/// BrokenChanceMod_BlockerStr), a float list (UserControl_RatingBoostByDifficultyLevel),
		/// and floats (MinTimeBetweenRandomRolls, DefReachDist, RatingDisparityToAttemptReach,
		/// AngleRequiringTieBreaker). A change to one kind never updates another.
		/// </summary>
		[EbxFieldMeta(49, 192, typeof(FloatCurve), false, 0)]
		[Hash(-976256278)]
		[FieldIndex(193)]
		public PointerRef ReachTackle_BrokenChance_DefStrVsBCTruck { get => _ReachTackle_BrokenChance_DefStrVsBCTruck;
			set
			{
				_ReachTackle_BrokenChance_DefStrVsBCTruck = value;
			}
		}

		[EbxFieldMeta(49, 200, typeof(FloatCurve), false, 0)]
		[Hash(-1787381987)]
		[FieldIndex(19)]
		public PointerRef blocking_PowerMove_Ramp { get => _blocking_PowerMove_Ramp;
			set
			{
				_blocking_PowerMove_Ramp = value;
			}
		}

		[EbxFieldMeta(49, 208, typeof(FloatCurve), false, 0)]
		[Hash(-2026261980)]
		[FieldIndex(101)]
		public PointerRef defensivemove_timer_interval_pro { get => _defensivemove_timer_interval_pro;
			set
			{
				_defensivemove_timer_interval_pro = value;
			}
		}

		[EbxFieldMeta(49, 216, typeof(FloatCurve), false, 0)]
		[Hash(266110815)]
		[FieldIndex(196)]
		public PointerRef ReachTackle_MaxTime_DefAwrVsOffStr { get => _ReachTackle_MaxTime_DefAwrVsOffStr;
			set
			{
				_ReachTackle_MaxTime_DefAwrVsOffStr = value;
			}
		}

		[EbxFieldMeta(49, 224, typeof(FloatCurve), false, 0)]
		[Hash(1055084401)]
		[FieldIndex(147)]
		public PointerRef passblock_doubleteam_user_defender_win_chance_allmadden { get => _passblock_doubleteam_user_defender_win_chance_allmadden;
			set
			{
				_passblock_doubleteam_user_defender_win_chance_allmadden = value;
			}
		}

		[EbxFieldMeta(49, 232, typeof(FloatCurve), false, 0)]
		[Hash(-786677264)]
		[FieldIndex(95)]
		public PointerRef defensivemove_runblock_startatloco_initial_timer_rookie { get => _defensivemove_runblock_startatloco_initial_timer_rookie;
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_rookie = value;
			}
		}

		/// <summary>
		/// This pool is a curve reference, while the similarly named
		/// PassRushMechanic_AbilityIncreaseBlockerResistancePool is an int. Code combining the two
		/// must read the curve before it can use the int. The int side uses integer storage, so
		/// assigning (int)2.9 stores 2, because the cast truncates toward zero.
		/// </summary>
		[EbxFieldMeta(49, 240, typeof(FloatCurve), false, 0)]
		[Hash(220805550)]
		[FieldIndex(232)]
		public PointerRef PassRushMechanic_MaximumBlockerTotalResistancePool { get => _PassRushMechanic_MaximumBlockerTotalResistancePool;
			set
			{
				_PassRushMechanic_MaximumBlockerTotalResistancePool = value;
			}
		}

		/// <summary>
		/// The four CollapsePocket lists (MinPenalty, MaxPenalty, MinTime, MaxTime) are filled
		/// separately, and nothing keeps them the same length or keeps each Min entry at or below
		/// its Max entry. For example, MinTime [1.0, 2.0] with MaxTime [0.5] is stored exactly as
		/// given. A reader that pairs entries by index would find no second MaxTime entry, and in
		/// the first pair the minimum would exceed the maximum.
		/// </summary>
		[EbxFieldMeta(68, 248, null, true, 24883)]
		[Hash(-1655131822)]
		[FieldIndex(9)]
		public System.Collections.Generic.List<float> blocking_CollapsePocket_MinPenalty { get => _blocking_CollapsePocket_MinPenalty;
			set
			{
				_blocking_CollapsePocket_MinPenalty = value;
			}
		}

		/// <summary>
		/// pass_rush_counter_move_window_bonus is a List&lt;float&gt; with no fixed length, like
		/// the other lists. It starts empty for each new object. Because the getter returns the
		/// live list, appending to it through the property grows this object's data directly
		/// without any setter call.
		/// </summary>
		[EbxFieldMeta(68, 256, null, true, 24883)]
		[Hash(-587369917)]
		[FieldIndex(127)]
		public System.Collections.Generic.List<float> pass_rush_counter_move_window_bonus { get => _pass_rush_counter_move_window_bonus;
			set
			{
				_pass_rush_counter_move_window_bonus = value;
			}
		}

		[EbxFieldMeta(49, 264, typeof(FloatCurve), false, 0)]
		[Hash(481986889)]
		[FieldIndex(92)]
		public PointerRef defensivemove_runblock_startatloco_initial_timer_allmadden { get => _defensivemove_runblock_startatloco_initial_timer_allmadden;
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_allmadden = value;
			}
		}

		[EbxFieldMeta(49, 272, typeof(FloatCurve), false, 0)]
		[Hash(1450193047)]
		[FieldIndex(231)]
		public PointerRef PassRushMechanic_MaximumBlockerSideResistance { get => _PassRushMechanic_MaximumBlockerSideResistance;
			set
			{
				_PassRushMechanic_MaximumBlockerSideResistance = value;
			}
		}

		[EbxFieldMeta(49, 280, typeof(FloatCurve), false, 0)]
		[Hash(-646460308)]
		[FieldIndex(223)]
		public PointerRef PassBlockSlider_DefMoveTimerBonus { get => _PassBlockSlider_DefMoveTimerBonus;
			set
			{
				_PassBlockSlider_DefMoveTimerBonus = value;
			}
		}

		[EbxFieldMeta(49, 288, typeof(FloatCurve), false, 0)]
		[Hash(2080771574)]
		[FieldIndex(80)]
		public PointerRef defensivemove_passblock_initial_timer_allpro { get => _defensivemove_passblock_initial_timer_allpro;
			set
			{
				_defensivemove_passblock_initial_timer_allpro = value;
			}
		}

		/// <summary>
		/// blocking_RunBlockUserControlledBonusByDifficultyLevel and
		/// ReachTackle_UserControl_RatingBoostByDifficultyLevel are both per-level lists, but they
		/// are separate instances. Nothing keeps their lengths equal. Filling one with five entries
		/// and leaving the other empty is stored as given. A reader indexing both by the same level
		/// would throw on the empty one.
		/// </summary>
		[EbxFieldMeta(68, 296, null, true, 24883)]
		[Hash(-341009555)]
		[FieldIndex(40)]
		public System.Collections.Generic.List<float> blocking_RunBlockUserControlledBonusByDifficultyLevel { get => _blocking_RunBlockUserControlledBonusByDifficultyLevel;
			set
			{
				_blocking_RunBlockUserControlledBonusByDifficultyLevel = value;
			}
		}

		/// <summary>
		/// Although named as a chance, this property's type is MaxDefensiveMoves, and its backing
		/// field is initialized with new MaxDefensiveMoves().
		/// NonEngaged_ChanceToUpgradeToOffSuperWin uses the same type with its own initializer. The
		/// two therefore start as distinct objects, and they share an instance only if a setter
		/// assigns the same object to both.
		/// </summary>
		[EbxFieldMeta(34, 304, null, false, 0)]
		[Hash(2123510951)]
		[FieldIndex(244)]
		public MaxDefensiveMoves NonEngaged_ChanceToUpgradeToDefSuperWin { get => _NonEngaged_ChanceToUpgradeToDefSuperWin;
			set
			{
				_NonEngaged_ChanceToUpgradeToDefSuperWin = value;
			}
		}

		/// <summary>
		/// NonEngaged_BaseChanceToUpgradeToSuperWin and NonEngaged_BaseChance are both float lists.
		/// The other NonEngaged members use different kinds: a curve (PlayerRatingAdjustment),
		/// MaxDefensiveMoves (the two ChanceToUpgrade properties) and floats (BullRushBonus,
		/// SpeedRushBonus, MinBlockerSkillAdvantageForSuperWinImmunity). Each is independent
		/// storage.
		/// </summary>
		[EbxFieldMeta(68, 312, null, true, 24883)]
		[Hash(825998617)]
		[FieldIndex(246)]
		public System.Collections.Generic.List<float> NonEngaged_BaseChanceToUpgradeToSuperWin { get => _NonEngaged_BaseChanceToUpgradeToSuperWin;
			set
			{
				_NonEngaged_BaseChanceToUpgradeToSuperWin = value;
			}
		}

		[EbxFieldMeta(49, 320, typeof(FloatCurve), false, 0)]
		[Hash(-61612222)]
		[FieldIndex(31)]
		public PointerRef blocking_RunBlockEngagedRatingsSuccessChance { get => _blocking_RunBlockEngagedRatingsSuccessChance;
			set
			{
				_blocking_RunBlockEngagedRatingsSuccessChance = value;
			}
		}

		/// <summary>
		/// This curve sits beside three int properties named
		/// PassRushMechanic_DefensiveMoveAttemptsRecouped... (QuarterEnd, Halftime, Timeout). The
		/// ints default to 0 and accept negatives, because the setters assign without checks.
		/// Nothing here ties the recouped counts to the maximum that this curve describes.
		/// </summary>
		[EbxFieldMeta(49, 328, typeof(FloatCurve), false, 0)]
		[Hash(-1644824791)]
		[FieldIndex(236)]
		public PointerRef PassRushMechanic_MaximumDefensiveMoveAttempts { get => _PassRushMechanic_MaximumDefensiveMoveAttempts;
			set
			{
				_PassRushMechanic_MaximumDefensiveMoveAttempts = value;
			}
		}

		/// <summary>
		/// Impact_RatingsDiffBonus is a curve, while Impact_TargetIsUserBonus, declared first in
		/// the class, is a float list. Adding one to the other takes two different reads: resolve
		/// the reference for this one, and index the list for the other, which throws if the list
		/// is still empty.
		/// </summary>
		[EbxFieldMeta(49, 336, typeof(FloatCurve), false, 0)]
		[Hash(1902563294)]
		[FieldIndex(253)]
		public PointerRef Impact_RatingsDiffBonus { get => _Impact_RatingsDiffBonus;
			set
			{
				_Impact_RatingsDiffBonus = value;
			}
		}

		[EbxFieldMeta(49, 344, typeof(FloatCurve), false, 0)]
		[Hash(-1679176081)]
		[FieldIndex(102)]
		public PointerRef defensivemove_timer_interval_rookie { get => _defensivemove_timer_interval_rookie;
			set
			{
				_defensivemove_timer_interval_rookie = value;
			}
		}

		[EbxFieldMeta(49, 352, typeof(FloatCurve), false, 0)]
		[Hash(1360618345)]
		[FieldIndex(149)]
		public PointerRef passblock_doubleteam_user_defender_win_chance_pro { get => _passblock_doubleteam_user_defender_win_chance_pro;
			set
			{
				_passblock_doubleteam_user_defender_win_chance_pro = value;
			}
		}

		[EbxFieldMeta(49, 360, typeof(FloatCurve), false, 0)]
		[Hash(-103602315)]
		[FieldIndex(18)]
		public PointerRef blocking_PassBlockRamp { get => _blocking_PassBlockRamp;
			set
			{
				_blocking_PassBlockRamp = value;
			}
		}

		[EbxFieldMeta(68, 368, null, true, 24883)]
		[Hash(1542284440)]
		[FieldIndex(10)]
		public System.Collections.Generic.List<float> blocking_CollapsePocket_MinTime { get => _blocking_CollapsePocket_MinTime;
			set
			{
				_blocking_CollapsePocket_MinTime = value;
			}
		}

		[EbxFieldMeta(49, 376, typeof(FloatCurve), false, 0)]
		[Hash(976035782)]
		[FieldIndex(198)]
		public PointerRef ReachTackle_AttemptChanceMod_DefStr { get => _ReachTackle_AttemptChanceMod_DefStr;
			set
			{
				_ReachTackle_AttemptChanceMod_DefStr = value;
			}
		}

		[EbxFieldMeta(68, 384, null, true, 24883)]
		[Hash(-1452406909)]
		[FieldIndex(8)]
		public System.Collections.Generic.List<float> blocking_CollapsePocket_MaxTime { get => _blocking_CollapsePocket_MaxTime;
			set
			{
				_blocking_CollapsePocket_MaxTime = value;
			}
		}

		[EbxFieldMeta(49, 392, typeof(FloatCurve), false, 0)]
		[Hash(102023912)]
		[FieldIndex(227)]
		public PointerRef PassRushMechanic_CannedBlockerResistanceWinChanceBonus { get => _PassRushMechanic_CannedBlockerResistanceWinChanceBonus;
			set
			{
				_PassRushMechanic_CannedBlockerResistanceWinChanceBonus = value;
			}
		}

		[EbxFieldMeta(49, 400, typeof(FloatCurve), false, 0)]
		[Hash(403667977)]
		[FieldIndex(241)]
		public PointerRef NonEngaged_PlayerRatingAdjustment { get => _NonEngaged_PlayerRatingAdjustment;
			set
			{
				_NonEngaged_PlayerRatingAdjustment = value;
			}
		}

		[EbxFieldMeta(49, 408, typeof(FloatCurve), false, 0)]
		[Hash(-1461172911)]
		[FieldIndex(144)]
		public PointerRef passblock_doubleteam_cpu_defender_win_chance_rookie { get => _passblock_doubleteam_cpu_defender_win_chance_rookie;
			set
			{
				_passblock_doubleteam_cpu_defender_win_chance_rookie = value;
			}
		}

		[EbxFieldMeta(49, 416, typeof(FloatCurve), false, 0)]
		[Hash(745055331)]
		[FieldIndex(25)]
		public PointerRef blocking_RunBlock_GetEngage_WinChance_WeightPercent { get => _blocking_RunBlock_GetEngage_WinChance_WeightPercent;
			set
			{
				_blocking_RunBlock_GetEngage_WinChance_WeightPercent = value;
			}
		}

		[EbxFieldMeta(49, 424, typeof(FloatCurve), false, 0)]
		[Hash(1653867672)]
		[FieldIndex(176)]
		public PointerRef sealblock_45_degree_turn_curve_from_disparity { get => _sealblock_45_degree_turn_curve_from_disparity;
			set
			{
				_sealblock_45_degree_turn_curve_from_disparity = value;
			}
		}

		[EbxFieldMeta(49, 432, typeof(FloatCurve), false, 0)]
		[Hash(1931426973)]
		[FieldIndex(68)]
		public PointerRef defensivemove_InitialTimer_StrongBlocker_HardNerfChanceCurve { get => _defensivemove_InitialTimer_StrongBlocker_HardNerfChanceCurve;
			set
			{
				_defensivemove_InitialTimer_StrongBlocker_HardNerfChanceCurve = value;
			}
		}

		[EbxFieldMeta(68, 440, null, true, 24883)]
		[Hash(1083700276)]
		[FieldIndex(21)]
		public System.Collections.Generic.List<float> blocking_Run_Disengage_TeamSkillBaseAngle { get => _blocking_Run_Disengage_TeamSkillBaseAngle;
			set
			{
				_blocking_Run_Disengage_TeamSkillBaseAngle = value;
			}
		}

		[EbxFieldMeta(49, 448, typeof(FloatCurve), false, 0)]
		[Hash(986039283)]
		[FieldIndex(237)]
		public PointerRef PassRushMechanic_ChanceToAttemptMoveWhenMovesDepleted { get => _PassRushMechanic_ChanceToAttemptMoveWhenMovesDepleted;
			set
			{
				_PassRushMechanic_ChanceToAttemptMoveWhenMovesDepleted = value;
			}
		}

		[EbxFieldMeta(49, 456, typeof(FloatCurve), false, 0)]
		[Hash(-1269651377)]
		[FieldIndex(202)]
		public PointerRef SteerableEngagedBaseSuccessChance { get => _SteerableEngagedBaseSuccessChance;
			set
			{
				_SteerableEngagedBaseSuccessChance = value;
			}
		}

		/// <summary>
		/// Each PreplayTargeting chance curve has a matching bool:
		/// PreplayTargeting_CanLinemanUseEnhancedAwareness for this one, and
		/// ...CanBackfieldUseEnhancedAwareness for the Backfield curve. The bools default to false,
		/// and setting a curve does not flip its bool. A freshly constructed object therefore has
		/// both flags off, whatever curves are assigned.
		/// </summary>
		[EbxFieldMeta(49, 464, typeof(FloatCurve), false, 0)]
		[Hash(-711624738)]
		[FieldIndex(211)]
		public PointerRef PreplayTargeting_LinemanChanceForEnhancedAwareness { get => _PreplayTargeting_LinemanChanceForEnhancedAwareness;
			set
			{
				_PreplayTargeting_LinemanChanceForEnhancedAwareness = value;
			}
		}

		[EbxFieldMeta(49, 472, typeof(FloatCurve), false, 0)]
		[Hash(2543435)]
		[FieldIndex(82)]
		public PointerRef defensivemove_passblock_initial_timer_pro { get => _defensivemove_passblock_initial_timer_pro;
			set
			{
				_defensivemove_passblock_initial_timer_pro = value;
			}
		}

		/// <summary>
		/// This property's type is IntendedSideMaxResistance, and its field starts as new
		/// IntendedSideMaxResistance(). The related
		/// PassRushMechanic_ChanceToConsiderAttackingOtherSideOfBlocker is instead a curve
		/// reference with no initializer. Despite the similar names, the two need different
		/// handling, and only this one is non-default from construction.
		/// </summary>
		[EbxFieldMeta(34, 480, null, false, 0)]
		[Hash(-992079573)]
		[FieldIndex(239)]
		public IntendedSideMaxResistance PassRushMechanic_ChanceToAttackOtherSideOfBlocker { get => _PassRushMechanic_ChanceToAttackOtherSideOfBlocker;
			set
			{
				_PassRushMechanic_ChanceToAttackOtherSideOfBlocker = value;
			}
		}

		[EbxFieldMeta(49, 488, typeof(FloatCurve), false, 0)]
		[Hash(1829841197)]
		[FieldIndex(94)]
		public PointerRef defensivemove_runblock_startatloco_initial_timer_pro { get => _defensivemove_runblock_startatloco_initial_timer_pro;
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_pro = value;
			}
		}

		[EbxFieldMeta(49, 496, typeof(FloatCurve), false, 0)]
		[Hash(-208834503)]
		[FieldIndex(177)]
		public PointerRef sealblock_60_degree_turn_curve_from_disparity { get => _sealblock_60_degree_turn_curve_from_disparity;
			set
			{
				_sealblock_60_degree_turn_curve_from_disparity = value;
			}
		}

		[EbxFieldMeta(49, 504, typeof(FloatCurve), false, 0)]
		[Hash(-713101971)]
		[FieldIndex(35)]
		public PointerRef blocking_RunBlockEngagedSuperWinChanceForOffense { get => _blocking_RunBlockEngagedSuperWinChanceForOffense;
			set
			{
				_blocking_RunBlockEngagedSuperWinChanceForOffense = value;
			}
		}

		[EbxFieldMeta(49, 512, typeof(FloatCurve), false, 0)]
		[Hash(1213281562)]
		[FieldIndex(89)]
		public PointerRef defensivemove_runblock_initial_timer_allpro { get => _defensivemove_runblock_initial_timer_allpro;
			set
			{
				_defensivemove_runblock_initial_timer_allpro = value;
			}
		}

		[EbxFieldMeta(68, 520, null, true, 24883)]
		[Hash(472073677)]
		[FieldIndex(6)]
		public System.Collections.Generic.List<float> blocking_CannedAnim_Disengage_TeamSkillBaseAngle { get => _blocking_CannedAnim_Disengage_TeamSkillBaseAngle;
			set
			{
				_blocking_CannedAnim_Disengage_TeamSkillBaseAngle = value;
			}
		}

		[EbxFieldMeta(49, 528, typeof(FloatCurve), false, 0)]
		[Hash(-1216163012)]
		[FieldIndex(91)]
		public PointerRef defensivemove_runblock_initial_timer_rookie { get => _defensivemove_runblock_initial_timer_rookie;
			set
			{
				_defensivemove_runblock_initial_timer_rookie = value;
			}
		}

		/// <summary>
		/// Cutblock_SuccessChanceFromRatingsDiff is the only cut-block curve. The other cut-block
		/// values are floats: eight cutblock_chance_* members, cutblock_allowed_threshold, and the
		/// int blocking_rb_vs_blitzer_cut_block_win_boost. The float chances have no clamp, so
		/// assigning 1.5 or -0.2 is stored unchanged.
		/// </summary>
		[EbxFieldMeta(49, 536, typeof(FloatCurve), false, 0)]
		[Hash(-1988317243)]
		[FieldIndex(63)]
		public PointerRef Cutblock_SuccessChanceFromRatingsDiff { get => _Cutblock_SuccessChanceFromRatingsDiff;
			set
			{
				_Cutblock_SuccessChanceFromRatingsDiff = value;
			}
		}

		/// <summary>
		/// user_block_and_release_delay_time_rating_factor is a curve reference. The other
		/// block-and-release values, block_and_release_max_defensive_move_timer and
		/// block_and_release_min_distance, are plain floats that start at 0f. Reading either before
		/// assignment yields 0 rather than an error.
		/// </summary>
		[EbxFieldMeta(49, 544, typeof(FloatCurve), false, 0)]
		[Hash(-1521300995)]
		[FieldIndex(155)]
		public PointerRef user_block_and_release_delay_time_rating_factor { get => _user_block_and_release_delay_time_rating_factor;
			set
			{
				_user_block_and_release_delay_time_rating_factor = value;
			}
		}

		[EbxFieldMeta(49, 552, typeof(FloatCurve), false, 0)]
		[Hash(-869071666)]
		[FieldIndex(212)]
		public PointerRef PreplayTargeting_BackfieldChanceForEnhancedAwareness { get => _PreplayTargeting_BackfieldChanceForEnhancedAwareness;
			set
			{
				_PreplayTargeting_BackfieldChanceForEnhancedAwareness = value;
			}
		}

		[EbxFieldMeta(49, 560, typeof(FloatCurve), false, 0)]
		[Hash(-1748669674)]
		[FieldIndex(99)]
		public PointerRef defensivemove_timer_interval_allmadden { get => _defensivemove_timer_interval_allmadden;
			set
			{
				_defensivemove_timer_interval_allmadden = value;
			}
		}

		[EbxFieldMeta(49, 568, typeof(FloatCurve), false, 0)]
		[Hash(218333416)]
		[FieldIndex(93)]
		public PointerRef defensivemove_runblock_startatloco_initial_timer_allpro { get => _defensivemove_runblock_startatloco_initial_timer_allpro;
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_allpro = value;
			}
		}

		[EbxFieldMeta(68, 576, null, true, 24883)]
		[Hash(1648582974)]
		[FieldIndex(7)]
		public System.Collections.Generic.List<float> blocking_CollapsePocket_MaxPenalty { get => _blocking_CollapsePocket_MaxPenalty;
			set
			{
				_blocking_CollapsePocket_MaxPenalty = value;
			}
		}

		[EbxFieldMeta(68, 584, null, true, 24883)]
		[Hash(-1697891427)]
		[FieldIndex(240)]
		public System.Collections.Generic.List<float> NonEngaged_BaseChance { get => _NonEngaged_BaseChance;
			set
			{
				_NonEngaged_BaseChance = value;
			}
		}

		/// <summary>
		/// This curve and PassRushMechanic_ChanceToAttackOtherSideOfBlocker, which is typed
		/// IntendedSideMaxResistance, have similar names but different types and defaults. Swapping
		/// their roles in reading code would not compile, which gives a quick check when editing
		/// code that uses either.
		/// </summary>
		[EbxFieldMeta(49, 592, typeof(FloatCurve), false, 0)]
		[Hash(-1221858141)]
		[FieldIndex(238)]
		public PointerRef PassRushMechanic_ChanceToConsiderAttackingOtherSideOfBlocker { get => _PassRushMechanic_ChanceToConsiderAttackingOtherSideOfBlocker;
			set
			{
				_PassRushMechanic_ChanceToConsiderAttackingOtherSideOfBlocker = value;
			}
		}

		[EbxFieldMeta(49, 600, typeof(FloatCurve), false, 0)]
		[Hash(582888325)]
		[FieldIndex(125)]
		public PointerRef No_Blockee_Speed { get => _No_Blockee_Speed;
			set
			{
				_No_Blockee_Speed = value;
			}
		}

		[EbxFieldMeta(49, 608, typeof(FloatCurve), false, 0)]
		[Hash(2116721610)]
		[FieldIndex(208)]
		public PointerRef CannedBlockChanceToPlayForBlocker { get => _CannedBlockChanceToPlayForBlocker;
			set
			{
				_CannedBlockChanceToPlayForBlocker = value;
			}
		}

		[EbxFieldMeta(49, 616, typeof(FloatCurve), false, 0)]
		[Hash(-1737068189)]
		[FieldIndex(150)]
		public PointerRef passblock_doubleteam_user_defender_win_chance_rookie { get => _passblock_doubleteam_user_defender_win_chance_rookie;
			set
			{
				_passblock_doubleteam_user_defender_win_chance_rookie = value;
			}
		}

		[EbxFieldMeta(49, 624, typeof(FloatCurve), false, 0)]
		[Hash(-1559269291)]
		[FieldIndex(83)]
		public PointerRef defensivemove_passblock_initial_timer_rookie { get => _defensivemove_passblock_initial_timer_rookie;
			set
			{
				_defensivemove_passblock_initial_timer_rookie = value;
			}
		}

		[EbxFieldMeta(49, 632, typeof(FloatCurve), false, 0)]
		[Hash(1331690906)]
		[FieldIndex(100)]
		public PointerRef defensivemove_timer_interval_allpro { get => _defensivemove_timer_interval_allpro;
			set
			{
				_defensivemove_timer_interval_allpro = value;
			}
		}

		[EbxFieldMeta(49, 640, typeof(FloatCurve), false, 0)]
		[Hash(190257860)]
		[FieldIndex(38)]
		public PointerRef blocking_RunBlockRamp { get => _blocking_RunBlockRamp;
			set
			{
				_blocking_RunBlockRamp = value;
			}
		}

		[EbxFieldMeta(49, 648, typeof(FloatCurve), false, 0)]
		[Hash(1421045182)]
		[FieldIndex(226)]
		public PointerRef PassRushMechanic_BlockerResistanceWinChanceBonus { get => _PassRushMechanic_BlockerResistanceWinChanceBonus;
			set
			{
				_PassRushMechanic_BlockerResistanceWinChanceBonus = value;
			}
		}

		[EbxFieldMeta(49, 656, typeof(FloatCurve), false, 0)]
		[Hash(1542445349)]
		[FieldIndex(197)]
		public PointerRef ReachTackle_AttemptChance_DefAwrVsOffStr { get => _ReachTackle_AttemptChance_DefAwrVsOffStr;
			set
			{
				_ReachTackle_AttemptChance_DefAwrVsOffStr = value;
			}
		}

		/// <summary>
		/// This property uses the same MaxDefensiveMoves type as
		/// NonEngaged_ChanceToUpgradeToDefSuperWin. Its own field initializer builds a separate
		/// instance per object. Mutating members of one through its getter leaves the other
		/// untouched, as long as no setter has assigned one shared object to both.
		/// </summary>
		[EbxFieldMeta(34, 664, null, false, 0)]
		[Hash(-1120316665)]
		[FieldIndex(245)]
		public MaxDefensiveMoves NonEngaged_ChanceToUpgradeToOffSuperWin { get => _NonEngaged_ChanceToUpgradeToOffSuperWin;
			set
			{
				_NonEngaged_ChanceToUpgradeToOffSuperWin = value;
			}
		}

		[EbxFieldMeta(49, 672, typeof(FloatCurve), false, 0)]
		[Hash(-153212492)]
		[FieldIndex(194)]
		public PointerRef ReachTackle_BrokenChanceMod_BlockerStr { get => _ReachTackle_BrokenChanceMod_BlockerStr;
			set
			{
				_ReachTackle_BrokenChanceMod_BlockerStr = value;
			}
		}

		/// <summary>
		/// CannedBlockChanceToPlayForDefender and CannedBlockChanceToPlayForBlocker are two
		/// references with no shared default and no check that both are set. An object with only
		/// the blocker curve assigned still returns the default PointerRef for the defender side.
		/// </summary>
		[EbxFieldMeta(49, 680, typeof(FloatCurve), false, 0)]
		[Hash(-1210613346)]
		[FieldIndex(207)]
		public PointerRef CannedBlockChanceToPlayForDefender { get => _CannedBlockChanceToPlayForDefender;
			set
			{
				_CannedBlockChanceToPlayForDefender = value;
			}
		}

		[EbxFieldMeta(49, 688, typeof(FloatCurve), false, 0)]
		[Hash(-817036418)]
		[FieldIndex(34)]
		public PointerRef blocking_RunBlockEngagedSuperWinChanceForDefense { get => _blocking_RunBlockEngagedSuperWinChanceForDefense;
			set
			{
				_blocking_RunBlockEngagedSuperWinChanceForDefense = value;
			}
		}

		[EbxFieldMeta(68, 696, null, true, 24883)]
		[Hash(-1656142789)]
		[FieldIndex(16)]
		public System.Collections.Generic.List<float> blocking_Pass_Disengage_TeamSkillBaseAngle { get => _blocking_Pass_Disengage_TeamSkillBaseAngle;
			set
			{
				_blocking_Pass_Disengage_TeamSkillBaseAngle = value;
			}
		}

		[EbxFieldMeta(49, 704, typeof(FloatCurve), false, 0)]
		[Hash(220267270)]
		[FieldIndex(65)]
		public PointerRef DefenderBeatingDoubleTeamRunBlockChance { get => _DefenderBeatingDoubleTeamRunBlockChance;
			set
			{
				_DefenderBeatingDoubleTeamRunBlockChance = value;
			}
		}

		[EbxFieldMeta(49, 712, typeof(FloatCurve), false, 0)]
		[Hash(-1576458844)]
		[FieldIndex(222)]
		public PointerRef PassBlockSlider_DefMoveChanceBonus { get => _PassBlockSlider_DefMoveChanceBonus;
			set
			{
				_PassBlockSlider_DefMoveChanceBonus = value;
			}
		}

		/// <summary>
		/// The Vec2 properties all have backing fields initialized with new Vec2(), so reading one
		/// on a fresh object never returns null. The setter stores whatever Vec2 is given,
		/// including null if Vec2 is a reference type, and then a later member access on the
		/// returned value throws. The *PassSet names repeat four position prefixes (Center, Guard,
		/// Tackle, TightEnd) across Quick, Angle, Vertical and HBScreen.
		/// </summary>
		[EbxFieldMeta(34, 720, null, false, 0)]
		[Hash(592050057)]
		[FieldIndex(191)]
		public Vec2 TightEndHBScreenPassSet { get => _TightEndHBScreenPassSet;
			set
			{
				_TightEndHBScreenPassSet = value;
			}
		}

		[EbxFieldMeta(34, 728, null, false, 0)]
		[Hash(694557813)]
		[FieldIndex(173)]
		public Vec2 RunBlockInitMoveD7 { get => _RunBlockInitMoveD7;
			set
			{
				_RunBlockInitMoveD7 = value;
			}
		}

		[EbxFieldMeta(34, 736, null, false, 0)]
		[Hash(1565773111)]
		[FieldIndex(185)]
		public Vec2 TackleVerticalPassSet { get => _TackleVerticalPassSet;
			set
			{
				_TackleVerticalPassSet = value;
			}
		}

		[EbxFieldMeta(34, 744, null, false, 0)]
		[Hash(-957517043)]
		[FieldIndex(111)]
		public Vec2 GuardAnglePassSet { get => _GuardAnglePassSet;
			set
			{
				_GuardAnglePassSet = value;
			}
		}

		[EbxFieldMeta(34, 752, null, false, 0)]
		[Hash(-494407370)]
		[FieldIndex(189)]
		public Vec2 TightEndQuickPassSet { get => _TightEndQuickPassSet;
			set
			{
				_TightEndQuickPassSet = value;
			}
		}

		/// <summary>
		/// Four Position*Difference vectors exist: Center, Guard, Tackle and TightEnd, with no
		/// other positions listed. Each is independent. Assigning one changes only that field, and
		/// nothing computes a difference from the *PassSet vectors here.
		/// </summary>
		[EbxFieldMeta(34, 760, null, false, 0)]
		[Hash(-1366728448)]
		[FieldIndex(163)]
		public Vec2 PositionGuardDifference { get => _PositionGuardDifference;
			set
			{
				_PositionGuardDifference = value;
			}
		}

		[EbxFieldMeta(34, 768, null, false, 0)]
		[Hash(-1895329200)]
		[FieldIndex(49)]
		public Vec2 CenterVerticalPassSet { get => _CenterVerticalPassSet;
			set
			{
				_CenterVerticalPassSet = value;
			}
		}

		[EbxFieldMeta(34, 776, null, false, 0)]
		[Hash(1298083303)]
		[FieldIndex(188)]
		public Vec2 TightEndAnglePassSet { get => _TightEndAnglePassSet;
			set
			{
				_TightEndAnglePassSet = value;
			}
		}

		[EbxFieldMeta(34, 784, null, false, 0)]
		[Hash(-1280411195)]
		[FieldIndex(183)]
		public Vec2 TackleAnglePassSet { get => _TackleAnglePassSet;
			set
			{
				_TackleAnglePassSet = value;
			}
		}

		[EbxFieldMeta(34, 792, null, false, 0)]
		[Hash(398198018)]
		[FieldIndex(47)]
		public Vec2 CenterAnglePassSet { get => _CenterAnglePassSet;
			set
			{
				_CenterAnglePassSet = value;
			}
		}

		[EbxFieldMeta(34, 800, null, false, 0)]
		[Hash(1525227844)]
		[FieldIndex(184)]
		public Vec2 TackleQuickPassSet { get => _TackleQuickPassSet;
			set
			{
				_TackleQuickPassSet = value;
			}
		}

		[EbxFieldMeta(34, 808, null, false, 0)]
		[Hash(1295100927)]
		[FieldIndex(114)]
		public Vec2 GuardHBScreenPassSet { get => _GuardHBScreenPassSet;
			set
			{
				_GuardHBScreenPassSet = value;
			}
		}

		[EbxFieldMeta(34, 816, null, false, 0)]
		[Hash(1377856705)]
		[FieldIndex(187)]
		public Vec2 TackleHBScreenPassSet { get => _TackleHBScreenPassSet;
			set
			{
				_TackleHBScreenPassSet = value;
			}
		}

		[EbxFieldMeta(34, 824, null, false, 0)]
		[Hash(1464570932)]
		[FieldIndex(162)]
		public Vec2 PositionCenterDifference { get => _PositionCenterDifference;
			set
			{
				_PositionCenterDifference = value;
			}
		}

		[EbxFieldMeta(34, 832, null, false, 0)]
		[Hash(-77521808)]
		[FieldIndex(48)]
		public Vec2 CenterQuickPassSet { get => _CenterQuickPassSet;
			set
			{
				_CenterQuickPassSet = value;
			}
		}

		[EbxFieldMeta(34, 840, null, false, 0)]
		[Hash(-1752107952)]
		[FieldIndex(113)]
		public Vec2 GuardVerticalPassSet { get => _GuardVerticalPassSet;
			set
			{
				_GuardVerticalPassSet = value;
			}
		}

		/// <summary>
		/// The RunBlockInitMove vectors are D1Pos, D1Neg, D2, D3, D7 and D8. No D4, D5 or D6 member
		/// exists, so code that builds a property name from a number must not assume every number
		/// in a range is present.
		/// </summary>
		[EbxFieldMeta(34, 848, null, false, 0)]
		[Hash(306018950)]
		[FieldIndex(171)]
		public Vec2 RunBlockInitMoveD2 { get => _RunBlockInitMoveD2;
			set
			{
				_RunBlockInitMoveD2 = value;
			}
		}

		[EbxFieldMeta(34, 856, null, false, 0)]
		[Hash(1602473116)]
		[FieldIndex(112)]
		public Vec2 GuardQuickPassSet { get => _GuardQuickPassSet;
			set
			{
				_GuardQuickPassSet = value;
			}
		}

		[EbxFieldMeta(34, 864, null, false, 0)]
		[Hash(-2112040808)]
		[FieldIndex(165)]
		public Vec2 PositionTightEndDifference { get => _PositionTightEndDifference;
			set
			{
				_PositionTightEndDifference = value;
			}
		}

		[EbxFieldMeta(34, 872, null, false, 0)]
		[Hash(1253642039)]
		[FieldIndex(170)]
		public Vec2 RunBlockInitMoveD1Pos { get => _RunBlockInitMoveD1Pos;
			set
			{
				_RunBlockInitMoveD1Pos = value;
			}
		}

		[EbxFieldMeta(34, 880, null, false, 0)]
		[Hash(-34909622)]
		[FieldIndex(169)]
		public Vec2 RunBlockInitMoveD1Neg { get => _RunBlockInitMoveD1Neg;
			set
			{
				_RunBlockInitMoveD1Neg = value;
			}
		}

		[EbxFieldMeta(34, 888, null, false, 0)]
		[Hash(-145125315)]
		[FieldIndex(50)]
		public Vec2 CenterHBScreenPassSet { get => _CenterHBScreenPassSet;
			set
			{
				_CenterHBScreenPassSet = value;
			}
		}

		[EbxFieldMeta(34, 896, null, false, 0)]
		[Hash(1463255945)]
		[FieldIndex(190)]
		public Vec2 TightEndVerticalPassSet { get => _TightEndVerticalPassSet;
			set
			{
				_TightEndVerticalPassSet = value;
			}
		}

		/// <summary>
		/// TackleVerticalPassSet_WithTE is the only *PassSet vector with a suffix. It is a separate
		/// field from TackleVerticalPassSet, so assigning one leaves the other at its previous
		/// value. The class does not choose between them.
		/// </summary>
		[EbxFieldMeta(34, 904, null, false, 0)]
		[Hash(92916070)]
		[FieldIndex(186)]
		public Vec2 TackleVerticalPassSet_WithTE { get => _TackleVerticalPassSet_WithTE;
			set
			{
				_TackleVerticalPassSet_WithTE = value;
			}
		}

		[EbxFieldMeta(34, 912, null, false, 0)]
		[Hash(1355460363)]
		[FieldIndex(172)]
		public Vec2 RunBlockInitMoveD3 { get => _RunBlockInitMoveD3;
			set
			{
				_RunBlockInitMoveD3 = value;
			}
		}

		[EbxFieldMeta(34, 920, null, false, 0)]
		[Hash(-552616353)]
		[FieldIndex(174)]
		public Vec2 RunBlockInitMoveD8 { get => _RunBlockInitMoveD8;
			set
			{
				_RunBlockInitMoveD8 = value;
			}
		}

		[EbxFieldMeta(34, 928, null, false, 0)]
		[Hash(597020806)]
		[FieldIndex(164)]
		public Vec2 PositionTackleDifference { get => _PositionTackleDifference;
			set
			{
				_PositionTackleDifference = value;
			}
		}

		/// <summary>
		/// Float scalars start at 0f because their fields have no initializer. The WeakBlocker
		/// timer settings come in pairs, DefenderStronger and DefenderWeaker, each with a
		/// ScaleModifier and a FlatModifier as floats and a Threshold as an int. A setter stores
		/// each alone, so changing a Scale value does not adjust its Flat partner.
		/// </summary>
		[EbxFieldMeta(24883, 936, null, false, 0)]
		[Hash(-1209147259)]
		[FieldIndex(73)]
		public float defensivemove_InitialTimer_WeakBlocker_DefenderStronger_ScaleModifier { get => _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_ScaleModifier;
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderStronger_ScaleModifier = value;
			}
		}

		[EbxFieldMeta(24883, 940, null, false, 0)]
		[Hash(-1325809016)]
		[FieldIndex(200)]
		public float ReachTackle_MinTimeBetweenRandomRolls { get => _ReachTackle_MinTimeBetweenRandomRolls;
			set
			{
				_ReachTackle_MinTimeBetweenRandomRolls = value;
			}
		}

		[EbxFieldMeta(24883, 944, null, false, 0)]
		[Hash(1620700169)]
		[FieldIndex(37)]
		public float blocking_RunBlockMinimumBlockerRatingToNegateOutsideContainBonus { get => _blocking_RunBlockMinimumBlockerRatingToNegateOutsideContainBonus;
			set
			{
				_blocking_RunBlockMinimumBlockerRatingToNegateOutsideContainBonus = value;
			}
		}

		[EbxFieldMeta(24883, 948, null, false, 0)]
		[Hash(1258075192)]
		[FieldIndex(106)]
		public float DrawPassBlockingDownFieldAngleTolerance { get => _DrawPassBlockingDownFieldAngleTolerance;
			set
			{
				_DrawPassBlockingDownFieldAngleTolerance = value;
			}
		}

		/// <summary>
		/// Within this class, EbxFieldMeta's first argument is the same for every property of a
		/// given C# type: one value for all floats, another for all ints, another for bools, and so
		/// on. Some types share a value. When adding a property, copy the attribute from an
		/// existing property of the same type rather than a neighbour of a different type.
		/// </summary>
		[EbxFieldMeta(24819, 952, null, false, 0)]
		[Hash(-332111106)]
		[FieldIndex(235)]
		public int PassRushMechanic_AbilityIncreaseBlockerResistanceStartAmount { get => _PassRushMechanic_AbilityIncreaseBlockerResistanceStartAmount;
			set
			{
				_PassRushMechanic_AbilityIncreaseBlockerResistanceStartAmount = value;
			}
		}

		/// <summary>
		/// blocking_RunBlockEngagedMaxRatingDiscrepency is an int, so fractional values cannot be
		/// stored. Assigning (int)7.8 stores 7, because the explicit cast truncates toward zero.
		/// Negative values such as -3 are accepted without any check. Large values wrap only if a
		/// caller overflows before assigning, since the setter does no arithmetic.
		/// </summary>
		[EbxFieldMeta(24819, 956, null, false, 0)]
		[Hash(625010317)]
		[FieldIndex(30)]
		public int blocking_RunBlockEngagedMaxRatingDiscrepency { get => _blocking_RunBlockEngagedMaxRatingDiscrepency;
			set
			{
				_blocking_RunBlockEngagedMaxRatingDiscrepency = value;
			}
		}

		[EbxFieldMeta(24883, 960, null, false, 0)]
		[Hash(-121488366)]
		[FieldIndex(220)]
		public float GetEngage_ObstructedPathWidth { get => _GetEngage_ObstructedPathWidth;
			set
			{
				_GetEngage_ObstructedPathWidth = value;
			}
		}

		[EbxFieldMeta(24883, 964, null, false, 0)]
		[Hash(-1873651840)]
		[FieldIndex(157)]
		public float passblock_movingtowards_blocker_near_angle { get => _passblock_movingtowards_blocker_near_angle;
			set
			{
				_passblock_movingtowards_blocker_near_angle = value;
			}
		}

		[EbxFieldMeta(24883, 968, null, false, 0)]
		[Hash(620875373)]
		[FieldIndex(180)]
		public float sealblock_y_distance_diff_before_sealing { get => _sealblock_y_distance_diff_before_sealing;
			set
			{
				_sealblock_y_distance_diff_before_sealing = value;
			}
		}

		[EbxFieldMeta(24883, 972, null, false, 0)]
		[Hash(1207174394)]
		[FieldIndex(14)]
		public float blocking_OutsidePassRush_QBYThreshold { get => _blocking_OutsidePassRush_QBYThreshold;
			set
			{
				_blocking_OutsidePassRush_QBYThreshold = value;
			}
		}

		/// <summary>
		/// The Blocking_BC_Path_Cross_* floats include TimeCheckMinDist and TimeCheckMaxDist, and
		/// nothing keeps Min at or below Max. Setting MinDist to 5 and MaxDist to 3 stores both as
		/// given. The related Do_Check_Dist, Front_Buffer and Back_Buffer are likewise stored
		/// without any link to these two.
		/// </summary>
		[EbxFieldMeta(24883, 976, null, false, 0)]
		[Hash(-592254755)]
		[FieldIndex(5)]
		public float Blocking_BC_Path_Cross_TimeCheckMinDist { get => _Blocking_BC_Path_Cross_TimeCheckMinDist;
			set
			{
				_Blocking_BC_Path_Cross_TimeCheckMinDist = value;
			}
		}

		/// <summary>
		/// The elite bonus bounds come in min/max pairs for defender and for blocker, declared in
		/// scattered positions. As with other pairs here, no ordering is enforced, so max 0.1 with
		/// min 0.3 is stored unchanged. The related blockingwinchance_elite_player_minimum_rating
		/// float and blockingwinchance_elite_player_allow_user bool are also independent.
		/// </summary>
		[EbxFieldMeta(24883, 980, null, false, 0)]
		[Hash(1509667756)]
		[FieldIndex(43)]
		public float blockingwinchance_elite_defender_bonus_max { get => _blockingwinchance_elite_defender_bonus_max;
			set
			{
				_blockingwinchance_elite_defender_bonus_max = value;
			}
		}

		[EbxFieldMeta(24883, 984, null, false, 0)]
		[Hash(22819645)]
		[FieldIndex(104)]
		public float defensivemove_user_initial_timer_modifier { get => _defensivemove_user_initial_timer_modifier;
			set
			{
				_defensivemove_user_initial_timer_modifier = value;
			}
		}

		/// <summary>
		/// The HatBox floats are XPad, CenterWidth_Defender, CenterWidth_Backfield and Depth, and
		/// all four start at 0f. The class does not combine them into any shape or size. A consumer
		/// reading a fresh object would get all zeros unless values are loaded or assigned first.
		/// </summary>
		[EbxFieldMeta(24883, 988, null, false, 0)]
		[Hash(-956278949)]
		[FieldIndex(118)]
		public float HatBox_XPad { get => _HatBox_XPad;
			set
			{
				_HatBox_XPad = value;
			}
		}

		[EbxFieldMeta(24883, 992, null, false, 0)]
		[Hash(-962358066)]
		[FieldIndex(243)]
		public float NonEngaged_BullRushBonus { get => _NonEngaged_BullRushBonus;
			set
			{
				_NonEngaged_BullRushBonus = value;
			}
		}

		[EbxFieldMeta(24883, 996, null, false, 0)]
		[Hash(-626089857)]
		[FieldIndex(123)]
		public float No_Blockee_Behind_BC_Dist { get => _No_Blockee_Behind_BC_Dist;
			set
			{
				_No_Blockee_Behind_BC_Dist = value;
			}
		}

		/// <summary>
		/// The cutblock_chance_* members are plain floats. The setter neither clamps to a 0 to 1
		/// range nor rejects NaN, so float.NaN or 2.0 is kept as assigned. Any range rule belongs
		/// to whoever writes the value or the code that later uses it.
		/// </summary>
		[EbxFieldMeta(24883, 1000, null, false, 0)]
		[Hash(-318200539)]
		[FieldIndex(55)]
		public float cutblock_chance_passblock_backfieldblocker_playaction { get => _cutblock_chance_passblock_backfieldblocker_playaction;
			set
			{
				_cutblock_chance_passblock_backfieldblocker_playaction = value;
			}
		}

		[EbxFieldMeta(24883, 1004, null, false, 0)]
		[Hash(1841015182)]
		[FieldIndex(53)]
		public float cutblock_chance_leadblocker { get => _cutblock_chance_leadblocker;
			set
			{
				_cutblock_chance_leadblocker = value;
			}
		}

		[EbxFieldMeta(24883, 1008, null, false, 0)]
		[Hash(-1206928885)]
		[FieldIndex(219)]
		public float OutMyWaySuperWinChance { get => _OutMyWaySuperWinChance;
			set
			{
				_OutMyWaySuperWinChance = value;
			}
		}

		[EbxFieldMeta(24883, 1012, null, false, 0)]
		[Hash(984848162)]
		[FieldIndex(87)]
		public float defensivemove_prediction_time_outside_run { get => _defensivemove_prediction_time_outside_run;
			set
			{
				_defensivemove_prediction_time_outside_run = value;
			}
		}

		[EbxFieldMeta(24883, 1016, null, false, 0)]
		[Hash(2139464757)]
		[FieldIndex(27)]
		public float blocking_RunBlockChanceModifierVsGoodRunCommit { get => _blocking_RunBlockChanceModifierVsGoodRunCommit;
			set
			{
				_blocking_RunBlockChanceModifierVsGoodRunCommit = value;
			}
		}

		/// <summary>
		/// pass_rush_threat_distance_medium belongs with _deep and _quick, and no ordering among
		/// the three is kept. For example, quick 10, medium 6, deep 3 are stored exactly as given.
		/// The other pass_rush_threat_* floats (predict_time, retarget_angle,
		/// retarget_angle_tackle_bonus, upfield_angle) are also independent.
		/// </summary>
		[EbxFieldMeta(24883, 1020, null, false, 0)]
		[Hash(1351090870)]
		[FieldIndex(130)]
		public float pass_rush_threat_distance_medium { get => _pass_rush_threat_distance_medium;
			set
			{
				_pass_rush_threat_distance_medium = value;
			}
		}

		[EbxFieldMeta(24883, 1024, null, false, 0)]
		[Hash(-1209315891)]
		[FieldIndex(36)]
		public float blocking_RunBlockOffensiveChanceReductionScaleVsOutsideContain { get => _blocking_RunBlockOffensiveChanceReductionScaleVsOutsideContain;
			set
			{
				_blocking_RunBlockOffensiveChanceReductionScaleVsOutsideContain = value;
			}
		}

		[EbxFieldMeta(24883, 1028, null, false, 0)]
		[Hash(-954117197)]
		[FieldIndex(139)]
		public float passblock_db_rating_dist_x { get => _passblock_db_rating_dist_x;
			set
			{
				_passblock_db_rating_dist_x = value;
			}
		}

		[EbxFieldMeta(24883, 1032, null, false, 0)]
		[Hash(548776258)]
		[FieldIndex(156)]
		public float block_and_release_max_defensive_move_timer { get => _block_and_release_max_defensive_move_timer;
			set
			{
				_block_and_release_max_defensive_move_timer = value;
			}
		}

		[EbxFieldMeta(24883, 1036, null, false, 0)]
		[Hash(-125127053)]
		[FieldIndex(116)]
		public float HatBox_CenterWidth_Defender { get => _HatBox_CenterWidth_Defender;
			set
			{
				_HatBox_CenterWidth_Defender = value;
			}
		}

		[EbxFieldMeta(24883, 1040, null, false, 0)]
		[Hash(-1942167912)]
		[FieldIndex(72)]
		public float defensivemove_InitialTimer_WeakBlocker_DefenderStronger_FlatModifier { get => _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_FlatModifier;
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderStronger_FlatModifier = value;
			}
		}

		[EbxFieldMeta(24883, 1044, null, false, 0)]
		[Hash(-371812862)]
		[FieldIndex(218)]
		public float OutMyWayCPUImpactBlockBoost { get => _OutMyWayCPUImpactBlockBoost;
			set
			{
				_OutMyWayCPUImpactBlockBoost = value;
			}
		}

		[EbxFieldMeta(24883, 1048, null, false, 0)]
		[Hash(1769848156)]
		[FieldIndex(242)]
		public float NonEngaged_SpeedRushBonus { get => _NonEngaged_SpeedRushBonus;
			set
			{
				_NonEngaged_SpeedRushBonus = value;
			}
		}

		[EbxFieldMeta(24883, 1052, null, false, 0)]
		[Hash(-800497174)]
		[FieldIndex(52)]
		public float cleanthepocket_start_timer { get => _cleanthepocket_start_timer;
			set
			{
				_cleanthepocket_start_timer = value;
			}
		}

		[EbxFieldMeta(24883, 1056, null, false, 0)]
		[Hash(-162802109)]
		[FieldIndex(119)]
		public float leadblock_bonus_angle { get => _leadblock_bonus_angle;
			set
			{
				_leadblock_bonus_angle = value;
			}
		}

		[EbxFieldMeta(24883, 1060, null, false, 0)]
		[Hash(-462352691)]
		[FieldIndex(32)]
		public float BlockingWinChance_Standard_MinimumSkillToSuperWin { get => _BlockingWinChance_Standard_MinimumSkillToSuperWin;
			set
			{
				_BlockingWinChance_Standard_MinimumSkillToSuperWin = value;
			}
		}

		/// <summary>
		/// CannedBlockMinimumNumberOfCPURushers is an int that defaults to 0 and accepts negatives.
		/// A value of 0 places no lower bound of its own, because this class performs no
		/// comparison. Any test against a rusher count happens in code that reads this property.
		/// </summary>
		[EbxFieldMeta(24819, 1064, null, false, 0)]
		[Hash(-866563588)]
		[FieldIndex(209)]
		public int CannedBlockMinimumNumberOfCPURushers { get => _CannedBlockMinimumNumberOfCPURushers;
			set
			{
				_CannedBlockMinimumNumberOfCPURushers = value;
			}
		}

		[EbxFieldMeta(24883, 1068, null, false, 0)]
		[Hash(1443843767)]
		[FieldIndex(26)]
		public float blocking_RunBlockChanceModifierVsBadRunCommit { get => _blocking_RunBlockChanceModifierVsBadRunCommit;
			set
			{
				_blocking_RunBlockChanceModifierVsBadRunCommit = value;
			}
		}

		[EbxFieldMeta(24883, 1072, null, false, 0)]
		[Hash(-737791149)]
		[FieldIndex(22)]
		public float blocking_RunBlock_GetEngage_WinChance_RatingFactor { get => _blocking_RunBlock_GetEngage_WinChance_RatingFactor;
			set
			{
				_blocking_RunBlock_GetEngage_WinChance_RatingFactor = value;
			}
		}

		[EbxFieldMeta(24883, 1076, null, false, 0)]
		[Hash(-270363004)]
		[FieldIndex(151)]
		public float passblock_lb_rating_dist_x { get => _passblock_lb_rating_dist_x;
			set
			{
				_passblock_lb_rating_dist_x = value;
			}
		}

		[EbxFieldMeta(24883, 1080, null, false, 0)]
		[Hash(-1149020525)]
		[FieldIndex(154)]
		public float block_and_release_min_distance { get => _block_and_release_min_distance;
			set
			{
				_block_and_release_min_distance = value;
			}
		}

		/// <summary>
		/// The threshold members for the initial-timer adjustments are ints. Four of them are
		/// declared: WeakBlocker_DefenderStronger_Threshold, WeakBlocker_Threshold,
		/// WeakBlocker_DefenderWeaker_Threshold and StrongBlocker_Threshold. Their related
		/// modifiers are floats, so code that mixes the two promotes the int to float on comparison
		/// or multiplication. Setting a float threshold here needs an explicit cast that drops the
		/// fraction.
		/// </summary>
		[EbxFieldMeta(24819, 1084, null, false, 0)]
		[Hash(356196484)]
		[FieldIndex(74)]
		public int defensivemove_InitialTimer_WeakBlocker_DefenderStronger_Threshold { get => _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_Threshold;
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderStronger_Threshold = value;
			}
		}

		[EbxFieldMeta(24883, 1088, null, false, 0)]
		[Hash(-793176863)]
		[FieldIndex(2)]
		public float Blocking_BC_Path_Cross_Do_Check_Dist { get => _Blocking_BC_Path_Cross_Do_Check_Dist;
			set
			{
				_Blocking_BC_Path_Cross_Do_Check_Dist = value;
			}
		}

		[EbxFieldMeta(24883, 1092, null, false, 0)]
		[Hash(-465387498)]
		[FieldIndex(103)]
		public float defensivemove_user_timer_modifier { get => _defensivemove_user_timer_modifier;
			set
			{
				_defensivemove_user_timer_modifier = value;
			}
		}

		[EbxFieldMeta(24883, 1096, null, false, 0)]
		[Hash(-1944276673)]
		[FieldIndex(3)]
		public float Blocking_BC_Path_Cross_Front_Buffer { get => _Blocking_BC_Path_Cross_Front_Buffer;
			set
			{
				_Blocking_BC_Path_Cross_Front_Buffer = value;
			}
		}

		[EbxFieldMeta(24883, 1100, null, false, 0)]
		[Hash(2121373873)]
		[FieldIndex(107)]
		public float DrawPassBlockingDownFieldWaitTime { get => _DrawPassBlockingDownFieldWaitTime;
			set
			{
				_DrawPassBlockingDownFieldWaitTime = value;
			}
		}

		[EbxFieldMeta(24883, 1104, null, false, 0)]
		[Hash(-1019330941)]
		[FieldIndex(54)]
		public float cutblock_chance_passblock_backfieldblocker { get => _cutblock_chance_passblock_backfieldblocker;
			set
			{
				_cutblock_chance_passblock_backfieldblocker = value;
			}
		}

		[EbxFieldMeta(24883, 1108, null, false, 0)]
		[Hash(349533469)]
		[FieldIndex(42)]
		public float blockingwinchance_elite_blocker_bonus_min { get => _blockingwinchance_elite_blocker_bonus_min;
			set
			{
				_blockingwinchance_elite_blocker_bonus_min = value;
			}
		}

		[EbxFieldMeta(24883, 1112, null, false, 0)]
		[Hash(1816106057)]
		[FieldIndex(158)]
		public float passblock_movingtowards_blocker_near_distance { get => _passblock_movingtowards_blocker_near_distance;
			set
			{
				_passblock_movingtowards_blocker_near_distance = value;
			}
		}

		/// <summary>
		/// score_last_blocked_player is a single float with no clamp or sign check. Together with
		/// leadblock_bonus_previous_target, it is one of two floats whose names refer to a previous
		/// target. Neither is updated by this class during play: both keep their last assigned
		/// value until a setter runs again.
		/// </summary>
		[EbxFieldMeta(24883, 1116, null, false, 0)]
		[Hash(923858372)]
		[FieldIndex(175)]
		public float score_last_blocked_player { get => _score_last_blocked_player;
			set
			{
				_score_last_blocked_player = value;
			}
		}

		[EbxFieldMeta(24883, 1120, null, false, 0)]
		[Hash(-743214725)]
		[FieldIndex(124)]
		public float No_Blockee_Match_BC_Speed_Dist { get => _No_Blockee_Match_BC_Speed_Dist;
			set
			{
				_No_Blockee_Match_BC_Speed_Dist = value;
			}
		}

		[EbxFieldMeta(24883, 1124, null, false, 0)]
		[Hash(-238838413)]
		[FieldIndex(23)]
		public float blocking_RunBlock_GetEngage_WinChance_StrengthFactor { get => _blocking_RunBlock_GetEngage_WinChance_StrengthFactor;
			set
			{
				_blocking_RunBlock_GetEngage_WinChance_StrengthFactor = value;
			}
		}

		[EbxFieldMeta(24819, 1128, null, false, 0)]
		[Hash(-1041857442)]
		[FieldIndex(78)]
		public int defensivemove_InitialTimer_WeakBlocker_Threshold { get => _defensivemove_InitialTimer_WeakBlocker_Threshold;
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_Threshold = value;
			}
		}

		[EbxFieldMeta(24883, 1132, null, false, 0)]
		[Hash(-385031075)]
		[FieldIndex(179)]
		public float sealblock_turning_buffer { get => _sealblock_turning_buffer;
			set
			{
				_sealblock_turning_buffer = value;
			}
		}

		[EbxFieldMeta(24883, 1136, null, false, 0)]
		[Hash(21384392)]
		[FieldIndex(15)]
		public float blocking_Pass_Disengage_Angle_QBScrambling { get => _blocking_Pass_Disengage_Angle_QBScrambling;
			set
			{
				_blocking_Pass_Disengage_Angle_QBScrambling = value;
			}
		}

		[EbxFieldMeta(24883, 1140, null, false, 0)]
		[Hash(-206108967)]
		[FieldIndex(86)]
		public float defensivemove_prediction_time_qb_contain { get => _defensivemove_prediction_time_qb_contain;
			set
			{
				_defensivemove_prediction_time_qb_contain = value;
			}
		}

		[EbxFieldMeta(24883, 1144, null, false, 0)]
		[Hash(1097491439)]
		[FieldIndex(66)]
		public float runblock_winchance_fbdivepinch { get => _runblock_winchance_fbdivepinch;
			set
			{
				_runblock_winchance_fbdivepinch = value;
			}
		}

		[EbxFieldMeta(24883, 1148, null, false, 0)]
		[Hash(-2108335838)]
		[FieldIndex(1)]
		public float Blocking_BC_Path_Cross_Back_Buffer { get => _Blocking_BC_Path_Cross_Back_Buffer;
			set
			{
				_Blocking_BC_Path_Cross_Back_Buffer = value;
			}
		}

		[EbxFieldMeta(24883, 1152, null, false, 0)]
		[Hash(-46157265)]
		[FieldIndex(108)]
		public float edge_contain_user_wait_time { get => _edge_contain_user_wait_time;
			set
			{
				_edge_contain_user_wait_time = value;
			}
		}

		[EbxFieldMeta(24883, 1156, null, false, 0)]
		[Hash(1579867891)]
		[FieldIndex(110)]
		public float engaged_handoff_max_handoff_distance_playaction { get => _engaged_handoff_max_handoff_distance_playaction;
			set
			{
				_engaged_handoff_max_handoff_distance_playaction = value;
			}
		}

		[EbxFieldMeta(24883, 1160, null, false, 0)]
		[Hash(-1813973020)]
		[FieldIndex(56)]
		public float cutblock_chance_passblock_backfieldblocker_squeezeactive { get => _cutblock_chance_passblock_backfieldblocker_squeezeactive;
			set
			{
				_cutblock_chance_passblock_backfieldblocker_squeezeactive = value;
			}
		}

		[EbxFieldMeta(24883, 1164, null, false, 0)]
		[Hash(1593531438)]
		[FieldIndex(121)]
		public float leadblock_bonus_previous_target { get => _leadblock_bonus_previous_target;
			set
			{
				_leadblock_bonus_previous_target = value;
			}
		}

		[EbxFieldMeta(24883, 1168, null, false, 0)]
		[Hash(-1087876681)]
		[FieldIndex(133)]
		public float pass_rush_threat_retarget_angle { get => _pass_rush_threat_retarget_angle;
			set
			{
				_pass_rush_threat_retarget_angle = value;
			}
		}

		[EbxFieldMeta(24883, 1172, null, false, 0)]
		[Hash(-494325671)]
		[FieldIndex(221)]
		public float PassRushBlockShed_InputTimerDelay { get => _PassRushBlockShed_InputTimerDelay;
			set
			{
				_PassRushBlockShed_InputTimerDelay = value;
			}
		}

		[EbxFieldMeta(24883, 1176, null, false, 0)]
		[Hash(-389966044)]
		[FieldIndex(195)]
		public float ReachTackle_DefReachDist { get => _ReachTackle_DefReachDist;
			set
			{
				_ReachTackle_DefReachDist = value;
			}
		}

		[EbxFieldMeta(24883, 1180, null, false, 0)]
		[Hash(-1378589195)]
		[FieldIndex(252)]
		public float DefMove_WonNonEngageBonus { get => _DefMove_WonNonEngageBonus;
			set
			{
				_DefMove_WonNonEngageBonus = value;
			}
		}

		[EbxFieldMeta(24883, 1184, null, false, 0)]
		[Hash(98552525)]
		[FieldIndex(159)]
		public float passblock_movingtowards_blocker_score_factor { get => _passblock_movingtowards_blocker_score_factor;
			set
			{
				_passblock_movingtowards_blocker_score_factor = value;
			}
		}

		[EbxFieldMeta(24819, 1188, null, false, 0)]
		[Hash(1462222437)]
		[FieldIndex(77)]
		public int defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_Threshold { get => _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_Threshold;
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_Threshold = value;
			}
		}

		/// <summary>
		/// punt_turn_speed and punt_turn_distance_squared are stored exactly as assigned. The class
		/// squares nothing, so the convention suggested by the second name must be applied by
		/// whoever writes the value. Entering the same number in both does not link them.
		/// </summary>
		[EbxFieldMeta(24883, 1192, null, false, 0)]
		[Hash(-1010773883)]
		[FieldIndex(167)]
		public float punt_turn_speed { get => _punt_turn_speed;
			set
			{
				_punt_turn_speed = value;
			}
		}

		/// <summary>
		/// WinChance_MinBlockerSkillAdvantageForBullRushImmunity and
		/// NonEngaged_MinBlockerSkillAdvantageForSuperWinImmunity are separate floats. Each
		/// defaults to 0f, and the class makes no comparison against them. Changing one has no
		/// effect on the other, even though the names follow the same pattern.
		/// </summary>
		[EbxFieldMeta(24883, 1196, null, false, 0)]
		[Hash(-1235739351)]
		[FieldIndex(248)]
		public float WinChance_MinBlockerSkillAdvantageForBullRushImmunity { get => _WinChance_MinBlockerSkillAdvantageForBullRushImmunity;
			set
			{
				_WinChance_MinBlockerSkillAdvantageForBullRushImmunity = value;
			}
		}

		[EbxFieldMeta(24883, 1200, null, false, 0)]
		[Hash(1087089042)]
		[FieldIndex(62)]
		public float cutblock_allowed_threshold { get => _cutblock_allowed_threshold;
			set
			{
				_cutblock_allowed_threshold = value;
			}
		}

		[EbxFieldMeta(24883, 1204, null, false, 0)]
		[Hash(-1885913341)]
		[FieldIndex(24)]
		public float blocking_RunBlock_GetEngage_WinChance_WeightFactor { get => _blocking_RunBlock_GetEngage_WinChance_WeightFactor;
			set
			{
				_blocking_RunBlock_GetEngage_WinChance_WeightFactor = value;
			}
		}

		[EbxFieldMeta(24883, 1208, null, false, 0)]
		[Hash(1007102674)]
		[FieldIndex(4)]
		public float Blocking_BC_Path_Cross_TimeCheckMaxDist { get => _Blocking_BC_Path_Cross_TimeCheckMaxDist;
			set
			{
				_Blocking_BC_Path_Cross_TimeCheckMaxDist = value;
			}
		}

		[EbxFieldMeta(24883, 1212, null, false, 0)]
		[Hash(-628880976)]
		[FieldIndex(39)]
		public float blocking_RunBlockTimeToIgnoreReadOptionDefender { get => _blocking_RunBlockTimeToIgnoreReadOptionDefender;
			set
			{
				_blocking_RunBlockTimeToIgnoreReadOptionDefender = value;
			}
		}

		[EbxFieldMeta(24883, 1216, null, false, 0)]
		[Hash(-1864686696)]
		[FieldIndex(192)]
		public float DoubleTeamID_MinimumTimeInBlock { get => _DoubleTeamID_MinimumTimeInBlock;
			set
			{
				_DoubleTeamID_MinimumTimeInBlock = value;
			}
		}

		[EbxFieldMeta(24883, 1220, null, false, 0)]
		[Hash(-1020236720)]
		[FieldIndex(45)]
		public float blockingwinchance_elite_player_minimum_rating { get => _blockingwinchance_elite_player_minimum_rating;
			set
			{
				_blockingwinchance_elite_player_minimum_rating = value;
			}
		}

		[EbxFieldMeta(24883, 1224, null, false, 0)]
		[Hash(1747417352)]
		[FieldIndex(247)]
		public float NonEngaged_MinBlockerSkillAdvantageForSuperWinImmunity { get => _NonEngaged_MinBlockerSkillAdvantageForSuperWinImmunity;
			set
			{
				_NonEngaged_MinBlockerSkillAdvantageForSuperWinImmunity = value;
			}
		}

		[EbxFieldMeta(24883, 1228, null, false, 0)]
		[Hash(259456320)]
		[FieldIndex(122)]
		public float No_Blockee_Behind_Ballcarrier_Threat_Range { get => _No_Blockee_Behind_Ballcarrier_Threat_Range;
			set
			{
				_No_Blockee_Behind_Ballcarrier_Threat_Range = value;
			}
		}

		[EbxFieldMeta(24883, 1232, null, false, 0)]
		[Hash(-1777050298)]
		[FieldIndex(250)]
		public float ScreenBlocking_MaxYDistPullerCanTarget { get => _ScreenBlocking_MaxYDistPullerCanTarget;
			set
			{
				_ScreenBlocking_MaxYDistPullerCanTarget = value;
			}
		}

		[EbxFieldMeta(24883, 1236, null, false, 0)]
		[Hash(1538244328)]
		[FieldIndex(137)]
		public float passblock_beatblocker_giveup_timer { get => _passblock_beatblocker_giveup_timer;
			set
			{
				_passblock_beatblocker_giveup_timer = value;
			}
		}

		[EbxFieldMeta(24883, 1240, null, false, 0)]
		[Hash(-1414248979)]
		[FieldIndex(128)]
		public float pass_rush_lane_sort_pos { get => _pass_rush_lane_sort_pos;
			set
			{
				_pass_rush_lane_sort_pos = value;
			}
		}

		[EbxFieldMeta(24883, 1244, null, false, 0)]
		[Hash(549995198)]
		[FieldIndex(249)]
		public float ScreenBlocking_MaxBlockTimeBeforeDisengage { get => _ScreenBlocking_MaxBlockTimeBeforeDisengage;
			set
			{
				_ScreenBlocking_MaxBlockTimeBeforeDisengage = value;
			}
		}

		[EbxFieldMeta(24883, 1248, null, false, 0)]
		[Hash(-1024388799)]
		[FieldIndex(41)]
		public float blockingwinchance_elite_blocker_bonus_max { get => _blockingwinchance_elite_blocker_bonus_max;
			set
			{
				_blockingwinchance_elite_blocker_bonus_max = value;
			}
		}

		[EbxFieldMeta(24883, 1252, null, false, 0)]
		[Hash(-197033779)]
		[FieldIndex(168)]
		public float QB_Runblock_Time { get => _QB_Runblock_Time;
			set
			{
				_QB_Runblock_Time = value;
			}
		}

		/// <summary>
		/// Three PassRushMechanic_AbilityIncreaseBlockerResistance* members are ints: StartAmount,
		/// NonEngaged and Pool. They share no arithmetic here. For instance, StartAmount 5 with
		/// Pool 3 is stored unchanged, with no check that a start amount fits within a pool.
		/// </summary>
		[EbxFieldMeta(24819, 1256, null, false, 0)]
		[Hash(-1225270673)]
		[FieldIndex(234)]
		public int PassRushMechanic_AbilityIncreaseBlockerResistanceNonEngaged { get => _PassRushMechanic_AbilityIncreaseBlockerResistanceNonEngaged;
			set
			{
				_PassRushMechanic_AbilityIncreaseBlockerResistanceNonEngaged = value;
			}
		}

		[EbxFieldMeta(24819, 1260, null, false, 0)]
		[Hash(974741859)]
		[FieldIndex(71)]
		public int defensivemove_InitialTimer_StrongBlocker_Threshold { get => _defensivemove_InitialTimer_StrongBlocker_Threshold;
			set
			{
				_defensivemove_InitialTimer_StrongBlocker_Threshold = value;
			}
		}

		[EbxFieldMeta(24883, 1264, null, false, 0)]
		[Hash(1097167524)]
		[FieldIndex(216)]
		public float PullBlockSpecialistSuperWinChance { get => _PullBlockSpecialistSuperWinChance;
			set
			{
				_PullBlockSpecialistSuperWinChance = value;
			}
		}

		[EbxFieldMeta(24883, 1268, null, false, 0)]
		[Hash(515164162)]
		[FieldIndex(33)]
		public float BlockingWinChance_Standard_MaximumSkillToBeSuperWinned { get => _BlockingWinChance_Standard_MaximumSkillToBeSuperWinned;
			set
			{
				_BlockingWinChance_Standard_MaximumSkillToBeSuperWinned = value;
			}
		}

		[EbxFieldMeta(24883, 1272, null, false, 0)]
		[Hash(714446022)]
		[FieldIndex(181)]
		public float SupportTeammate_X_Offset { get => _SupportTeammate_X_Offset;
			set
			{
				_SupportTeammate_X_Offset = value;
			}
		}

		[EbxFieldMeta(24883, 1276, null, false, 0)]
		[Hash(-1772781946)]
		[FieldIndex(182)]
		public float SupportTeammate_Y_Offset { get => _SupportTeammate_Y_Offset;
			set
			{
				_SupportTeammate_Y_Offset = value;
			}
		}

		[EbxFieldMeta(24883, 1280, null, false, 0)]
		[Hash(1871929109)]
		[FieldIndex(152)]
		public float passblock_movingtowards_blocker_angle { get => _passblock_movingtowards_blocker_angle;
			set
			{
				_passblock_movingtowards_blocker_angle = value;
			}
		}

		[EbxFieldMeta(24883, 1284, null, false, 0)]
		[Hash(-170740371)]
		[FieldIndex(132)]
		public float pass_rush_threat_predict_time { get => _pass_rush_threat_predict_time;
			set
			{
				_pass_rush_threat_predict_time = value;
			}
		}

		[EbxFieldMeta(24883, 1288, null, false, 0)]
		[Hash(-66059745)]
		[FieldIndex(129)]
		public float pass_rush_threat_distance_deep { get => _pass_rush_threat_distance_deep;
			set
			{
				_pass_rush_threat_distance_deep = value;
			}
		}

		[EbxFieldMeta(24819, 1292, null, false, 0)]
		[Hash(1069573234)]
		[FieldIndex(20)]
		public int blocking_rb_vs_blitzer_cut_block_win_boost { get => _blocking_rb_vs_blitzer_cut_block_win_boost;
			set
			{
				_blocking_rb_vs_blitzer_cut_block_win_boost = value;
			}
		}

		[EbxFieldMeta(24883, 1296, null, false, 0)]
		[Hash(608480762)]
		[FieldIndex(17)]
		public float blocking_Pass_Disengage_MaxTimeBallInAirForDisengage { get => _blocking_Pass_Disengage_MaxTimeBallInAirForDisengage;
			set
			{
				_blocking_Pass_Disengage_MaxTimeBallInAirForDisengage = value;
			}
		}

		[EbxFieldMeta(24883, 1300, null, false, 0)]
		[Hash(2060678549)]
		[FieldIndex(11)]
		public float blocking_Disengage_DefenderBlockShedFactor { get => _blocking_Disengage_DefenderBlockShedFactor;
			set
			{
				_blocking_Disengage_DefenderBlockShedFactor = value;
			}
		}

		[EbxFieldMeta(24883, 1304, null, false, 0)]
		[Hash(-724976717)]
		[FieldIndex(136)]
		public float passblock_beatblocker_facingdiff_before_giveup { get => _passblock_beatblocker_facingdiff_before_giveup;
			set
			{
				_passblock_beatblocker_facingdiff_before_giveup = value;
			}
		}

		[EbxFieldMeta(24883, 1308, null, false, 0)]
		[Hash(1552254379)]
		[FieldIndex(120)]
		public float leadblock_bonus_in_angle { get => _leadblock_bonus_in_angle;
			set
			{
				_leadblock_bonus_in_angle = value;
			}
		}

		[EbxFieldMeta(24883, 1312, null, false, 0)]
		[Hash(-1793643028)]
		[FieldIndex(81)]
		public float defensivemove_passblock_initial_timer_elite_blocker_trait { get => _defensivemove_passblock_initial_timer_elite_blocker_trait;
			set
			{
				_defensivemove_passblock_initial_timer_elite_blocker_trait = value;
			}
		}

		/// <summary>
		/// The three DefensiveMoveAttemptsRecouped ints (Timeout, Halftime, QuarterEnd) are
		/// declared apart from each other and default to 0. The setter does not stop negative
		/// values, so -1 is stored as -1, and any reader that adds these to a running count would
		/// then subtract.
		/// </summary>
		[EbxFieldMeta(24819, 1316, null, false, 0)]
		[Hash(-1233424229)]
		[FieldIndex(230)]
		public int PassRushMechanic_DefensiveMoveAttemptsRecoupedTimeout { get => _PassRushMechanic_DefensiveMoveAttemptsRecoupedTimeout;
			set
			{
				_PassRushMechanic_DefensiveMoveAttemptsRecoupedTimeout = value;
			}
		}

		/// <summary>
		/// cleanthepocket_max_number_of_occurrences_per_play is an int starting at 0, while
		/// cleanthepocket_start_timer is a separate float. The class does not count occurrences or
		/// run any timer. It only stores the two numbers for code that reads them.
		/// </summary>
		[EbxFieldMeta(24819, 1320, null, false, 0)]
		[Hash(-1340212211)]
		[FieldIndex(51)]
		public int cleanthepocket_max_number_of_occurrences_per_play { get => _cleanthepocket_max_number_of_occurrences_per_play;
			set
			{
				_cleanthepocket_max_number_of_occurrences_per_play = value;
			}
		}

		[EbxFieldMeta(24883, 1324, null, false, 0)]
		[Hash(1468993493)]
		[FieldIndex(28)]
		public float blocking_RunBlockChanceModifierVsHotRouteZoneDefender { get => _blocking_RunBlockChanceModifierVsHotRouteZoneDefender;
			set
			{
				_blocking_RunBlockChanceModifierVsHotRouteZoneDefender = value;
			}
		}

		/// <summary>
		/// The StrongBlocker initial-timer members are SoftTimerNerf and HardTimerNerf (floats),
		/// HardNerfChanceCurve (a curve reference) and StrongBlocker_Threshold (an int). The four
		/// have three different types, so a reader needs three different kinds of access. Nothing
		/// here chooses between the soft and the hard value.
		/// </summary>
		[EbxFieldMeta(24883, 1328, null, false, 0)]
		[Hash(-2038893186)]
		[FieldIndex(70)]
		public float defensivemove_InitialTimer_StrongBlocker_SoftTimerNerf { get => _defensivemove_InitialTimer_StrongBlocker_SoftTimerNerf;
			set
			{
				_defensivemove_InitialTimer_StrongBlocker_SoftTimerNerf = value;
			}
		}

		[EbxFieldMeta(24883, 1332, null, false, 0)]
		[Hash(-906691968)]
		[FieldIndex(215)]
		public float ReachTackle_RatingDisparityToAttemptReach { get => _ReachTackle_RatingDisparityToAttemptReach;
			set
			{
				_ReachTackle_RatingDisparityToAttemptReach = value;
			}
		}

		[EbxFieldMeta(24883, 1336, null, false, 0)]
		[Hash(-983020125)]
		[FieldIndex(115)]
		public float HatBox_CenterWidth_Backfield { get => _HatBox_CenterWidth_Backfield;
			set
			{
				_HatBox_CenterWidth_Backfield = value;
			}
		}

		[EbxFieldMeta(24883, 1340, null, false, 0)]
		[Hash(-838675840)]
		[FieldIndex(131)]
		public float pass_rush_threat_distance_quick { get => _pass_rush_threat_distance_quick;
			set
			{
				_pass_rush_threat_distance_quick = value;
			}
		}

		[EbxFieldMeta(24883, 1344, null, false, 0)]
		[Hash(543975788)]
		[FieldIndex(84)]
		public float defensivemove_prediction_time { get => _defensivemove_prediction_time;
			set
			{
				_defensivemove_prediction_time = value;
			}
		}

		[EbxFieldMeta(24883, 1348, null, false, 0)]
		[Hash(1861328052)]
		[FieldIndex(217)]
		public float OutMyWayUserImpactBlockBoost { get => _OutMyWayUserImpactBlockBoost;
			set
			{
				_OutMyWayUserImpactBlockBoost = value;
			}
		}

		[EbxFieldMeta(24883, 1352, null, false, 0)]
		[Hash(1269496173)]
		[FieldIndex(29)]
		public float blocking_RunBlockChanceModifierVsWeakBox { get => _blocking_RunBlockChanceModifierVsWeakBox;
			set
			{
				_blocking_RunBlockChanceModifierVsWeakBox = value;
			}
		}

		[EbxFieldMeta(24883, 1356, null, false, 0)]
		[Hash(2133445012)]
		[FieldIndex(135)]
		public float pass_rush_threat_upfield_angle { get => _pass_rush_threat_upfield_angle;
			set
			{
				_pass_rush_threat_upfield_angle = value;
			}
		}

		[EbxFieldMeta(24883, 1360, null, false, 0)]
		[Hash(-1221264235)]
		[FieldIndex(97)]
		public float defensivemove_runblock_startatloco_initial_timer_fbdive_modifier { get => _defensivemove_runblock_startatloco_initial_timer_fbdive_modifier;
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_fbdive_modifier = value;
			}
		}

		[EbxFieldMeta(24883, 1364, null, false, 0)]
		[Hash(-526298831)]
		[FieldIndex(109)]
		public float engaged_handoff_max_handoff_distance { get => _engaged_handoff_max_handoff_distance;
			set
			{
				_engaged_handoff_max_handoff_distance = value;
			}
		}

		/// <summary>
		/// The passblock_movingtowards_* floats include angle, near_angle, distance, near_distance,
		/// very_near_distance, score_factor and velocity_vs_ball_dir. Nothing keeps very_near at or
		/// below near, or near at or below distance. Values 5, 3 and 8 for very_near, near and
		/// distance are stored in that inconsistent order without complaint.
		/// </summary>
		[EbxFieldMeta(24883, 1368, null, false, 0)]
		[Hash(157014472)]
		[FieldIndex(161)]
		public float passblock_movingtowards_velocity_vs_ball_dir { get => _passblock_movingtowards_velocity_vs_ball_dir;
			set
			{
				_passblock_movingtowards_velocity_vs_ball_dir = value;
			}
		}

		[EbxFieldMeta(24883, 1372, null, false, 0)]
		[Hash(-435833790)]
		[FieldIndex(76)]
		public float defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_ScaleModifier { get => _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_ScaleModifier;
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_ScaleModifier = value;
			}
		}

		[EbxFieldMeta(24883, 1376, null, false, 0)]
		[Hash(-376500647)]
		[FieldIndex(60)]
		public float cutblock_chance_runblock_lineman_backside { get => _cutblock_chance_runblock_lineman_backside;
			set
			{
				_cutblock_chance_runblock_lineman_backside = value;
			}
		}

		[EbxFieldMeta(24883, 1380, null, false, 0)]
		[Hash(-1866141829)]
		[FieldIndex(166)]
		public float punt_turn_distance_squared { get => _punt_turn_distance_squared;
			set
			{
				_punt_turn_distance_squared = value;
			}
		}

		[EbxFieldMeta(24883, 1384, null, false, 0)]
		[Hash(1069978078)]
		[FieldIndex(138)]
		public float passblock_beatblocker_max_yards_from_target_before_giveup { get => _passblock_beatblocker_max_yards_from_target_before_giveup;
			set
			{
				_passblock_beatblocker_max_yards_from_target_before_giveup = value;
			}
		}

		[EbxFieldMeta(24883, 1388, null, false, 0)]
		[Hash(1881332326)]
		[FieldIndex(58)]
		public float cutblock_chance_passblock_lineman_quickpass { get => _cutblock_chance_passblock_lineman_quickpass;
			set
			{
				_cutblock_chance_passblock_lineman_quickpass = value;
			}
		}

		[EbxFieldMeta(24883, 1392, null, false, 0)]
		[Hash(-1624045471)]
		[FieldIndex(134)]
		public float pass_rush_threat_retarget_angle_tackle_bonus { get => _pass_rush_threat_retarget_angle_tackle_bonus;
			set
			{
				_pass_rush_threat_retarget_angle_tackle_bonus = value;
			}
		}

		[EbxFieldMeta(24883, 1396, null, false, 0)]
		[Hash(-349366741)]
		[FieldIndex(13)]
		public float blocking_OutOfPocketMod { get => _blocking_OutOfPocketMod;
			set
			{
				_blocking_OutOfPocketMod = value;
			}
		}

		[EbxFieldMeta(24883, 1400, null, false, 0)]
		[Hash(-816277100)]
		[FieldIndex(69)]
		public float defensivemove_InitialTimer_StrongBlocker_HardTimerNerf { get => _defensivemove_InitialTimer_StrongBlocker_HardTimerNerf;
			set
			{
				_defensivemove_InitialTimer_StrongBlocker_HardTimerNerf = value;
			}
		}

		[EbxFieldMeta(24883, 1404, null, false, 0)]
		[Hash(1362751842)]
		[FieldIndex(75)]
		public float defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_FlatModifier { get => _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_FlatModifier;
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_FlatModifier = value;
			}
		}

		[EbxFieldMeta(24883, 1408, null, false, 0)]
		[Hash(-1738882778)]
		[FieldIndex(44)]
		public float blockingwinchance_elite_defender_bonus_min { get => _blockingwinchance_elite_defender_bonus_min;
			set
			{
				_blockingwinchance_elite_defender_bonus_min = value;
			}
		}

		[EbxFieldMeta(24819, 1412, null, false, 0)]
		[Hash(-269246836)]
		[FieldIndex(229)]
		public int PassRushMechanic_DefensiveMoveAttemptsRecoupedHalftime { get => _PassRushMechanic_DefensiveMoveAttemptsRecoupedHalftime;
			set
			{
				_PassRushMechanic_DefensiveMoveAttemptsRecoupedHalftime = value;
			}
		}

		[EbxFieldMeta(24883, 1416, null, false, 0)]
		[Hash(240599146)]
		[FieldIndex(205)]
		public float CannedBlockMinimumEliteRating { get => _CannedBlockMinimumEliteRating;
			set
			{
				_CannedBlockMinimumEliteRating = value;
			}
		}

		[EbxFieldMeta(24819, 1420, null, false, 0)]
		[Hash(-1646912077)]
		[FieldIndex(228)]
		public int PassRushMechanic_DefensiveMoveAttemptsRecoupedQuarterEnd { get => _PassRushMechanic_DefensiveMoveAttemptsRecoupedQuarterEnd;
			set
			{
				_PassRushMechanic_DefensiveMoveAttemptsRecoupedQuarterEnd = value;
			}
		}

		[EbxFieldMeta(24883, 1424, null, false, 0)]
		[Hash(-714576759)]
		[FieldIndex(57)]
		public float cutblock_chance_passblock_backfieldblocker_targetislineman { get => _cutblock_chance_passblock_backfieldblocker_targetislineman;
			set
			{
				_cutblock_chance_passblock_backfieldblocker_targetislineman = value;
			}
		}

		[EbxFieldMeta(24883, 1428, null, false, 0)]
		[Hash(-2012496579)]
		[FieldIndex(59)]
		public float cutblock_chance_passblock_lineman_screen { get => _cutblock_chance_passblock_lineman_screen;
			set
			{
				_cutblock_chance_passblock_lineman_screen = value;
			}
		}

		[EbxFieldMeta(24883, 1432, null, false, 0)]
		[Hash(-123036139)]
		[FieldIndex(85)]
		public float defensivemove_prediction_time_special_teams_conservative { get => _defensivemove_prediction_time_special_teams_conservative;
			set
			{
				_defensivemove_prediction_time_special_teams_conservative = value;
			}
		}

		[EbxFieldMeta(24883, 1436, null, false, 0)]
		[Hash(362666820)]
		[FieldIndex(160)]
		public float passblock_movingtowards_blocker_very_near_distance { get => _passblock_movingtowards_blocker_very_near_distance;
			set
			{
				_passblock_movingtowards_blocker_very_near_distance = value;
			}
		}

		[EbxFieldMeta(24819, 1440, null, false, 0)]
		[Hash(-506195904)]
		[FieldIndex(233)]
		public int PassRushMechanic_AbilityIncreaseBlockerResistancePool { get => _PassRushMechanic_AbilityIncreaseBlockerResistancePool;
			set
			{
				_PassRushMechanic_AbilityIncreaseBlockerResistancePool = value;
			}
		}

		[EbxFieldMeta(24883, 1444, null, false, 0)]
		[Hash(-1950673348)]
		[FieldIndex(140)]
		public float passblock_dl_rating_dist_x { get => _passblock_dl_rating_dist_x;
			set
			{
				_passblock_dl_rating_dist_x = value;
			}
		}

		/// <summary>
		/// PassRush_ContainMaxInsideDegreesFromUpfield is stored as a raw float. The class performs
		/// no degree or radian conversion and applies no range such as 0 to 360, so 720 or -45 are
		/// kept exactly as assigned.
		/// </summary>
		[EbxFieldMeta(24883, 1448, null, false, 0)]
		[Hash(-1350210557)]
		[FieldIndex(255)]
		public float PassRush_ContainMaxInsideDegreesFromUpfield { get => _PassRush_ContainMaxInsideDegreesFromUpfield;
			set
			{
				_PassRush_ContainMaxInsideDegreesFromUpfield = value;
			}
		}

		[EbxFieldMeta(24883, 1452, null, false, 0)]
		[Hash(-2131915055)]
		[FieldIndex(98)]
		public float defensivemove_runblock_startatloco_initial_timer_outsidezone_modifier { get => _defensivemove_runblock_startatloco_initial_timer_outsidezone_modifier;
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_outsidezone_modifier = value;
			}
		}

		/// <summary>
		/// passblock_doubleteam_defensive_win_bonus_chance_per_interval is a float beside the
		/// double-team curve references. Unlike those references, it has a usable value on a fresh
		/// object, 0f. A reader that adds it per interval would therefore add nothing until it is
		/// assigned.
		/// </summary>
		[EbxFieldMeta(24883, 1456, null, false, 0)]
		[Hash(-131189576)]
		[FieldIndex(146)]
		public float passblock_doubleteam_defensive_win_bonus_chance_per_interval { get => _passblock_doubleteam_defensive_win_bonus_chance_per_interval;
			set
			{
				_passblock_doubleteam_defensive_win_bonus_chance_per_interval = value;
			}
		}

		[EbxFieldMeta(24883, 1460, null, false, 0)]
		[Hash(1665106079)]
		[FieldIndex(117)]
		public float HatBox_Depth { get => _HatBox_Depth;
			set
			{
				_HatBox_Depth = value;
			}
		}

		[EbxFieldMeta(24883, 1464, null, false, 0)]
		[Hash(1534996129)]
		[FieldIndex(201)]
		public float ReachTackle_AngleRequiringTieBreaker { get => _ReachTackle_AngleRequiringTieBreaker;
			set
			{
				_ReachTackle_AngleRequiringTieBreaker = value;
			}
		}

		[EbxFieldMeta(24883, 1468, null, false, 0)]
		[Hash(-1312496098)]
		[FieldIndex(105)]
		public float defensivemove_runblock_initial_timer_fullbackdive { get => _defensivemove_runblock_initial_timer_fullbackdive;
			set
			{
				_defensivemove_runblock_initial_timer_fullbackdive = value;
			}
		}

		[EbxFieldMeta(24883, 1472, null, false, 0)]
		[Hash(-1292975104)]
		[FieldIndex(251)]
		public float ScreenBlocking_MaxTurnAngleForTarget { get => _ScreenBlocking_MaxTurnAngleForTarget;
			set
			{
				_ScreenBlocking_MaxTurnAngleForTarget = value;
			}
		}

		[EbxFieldMeta(24883, 1476, null, false, 0)]
		[Hash(1099880069)]
		[FieldIndex(61)]
		public float cutblock_chance_runblock_lineman_targetoutsidebox { get => _cutblock_chance_runblock_lineman_targetoutsidebox;
			set
			{
				_cutblock_chance_runblock_lineman_targetoutsidebox = value;
			}
		}

		[EbxFieldMeta(24883, 1480, null, false, 0)]
		[Hash(-1712449030)]
		[FieldIndex(96)]
		public float defensivemove_runblock_startatloco_initial_timer_iso_modifier { get => _defensivemove_runblock_startatloco_initial_timer_iso_modifier;
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_iso_modifier = value;
			}
		}

		[EbxFieldMeta(24883, 1484, null, false, 0)]
		[Hash(-1949918002)]
		[FieldIndex(153)]
		public float passblock_movingtowards_blocker_distance { get => _passblock_movingtowards_blocker_distance;
			set
			{
				_passblock_movingtowards_blocker_distance = value;
			}
		}

		/// <summary>
		/// The four bool properties default to false, because their fields have no initializer. On
		/// a fresh object, blockingwinchance_elite_player_allow_user, EnableWeakBox_SuperWin and
		/// both PreplayTargeting flags all read false until assigned.
		/// </summary>
		[EbxFieldMeta(24739, 1488, null, false, 0)]
		[Hash(-771932371)]
		[FieldIndex(46)]
		public bool blockingwinchance_elite_player_allow_user { get => _blockingwinchance_elite_player_allow_user;
			set
			{
				_blockingwinchance_elite_player_allow_user = value;
			}
		}

		[EbxFieldMeta(24739, 1489, null, false, 0)]
		[Hash(1429437977)]
		[FieldIndex(67)]
		public bool EnableWeakBox_SuperWin { get => _EnableWeakBox_SuperWin;
			set
			{
				_EnableWeakBox_SuperWin = value;
			}
		}

		[EbxFieldMeta(24739, 1490, null, false, 0)]
		[Hash(-1636639373)]
		[FieldIndex(213)]
		public bool PreplayTargeting_CanLinemanUseEnhancedAwareness { get => _PreplayTargeting_CanLinemanUseEnhancedAwareness;
			set
			{
				_PreplayTargeting_CanLinemanUseEnhancedAwareness = value;
			}
		}

		[EbxFieldMeta(24739, 1491, null, false, 0)]
		[Hash(-522248895)]
		[FieldIndex(214)]
		public bool PreplayTargeting_CanBackfieldUseEnhancedAwareness { get => _PreplayTargeting_CanBackfieldUseEnhancedAwareness;
			set
			{
				_PreplayTargeting_CanBackfieldUseEnhancedAwareness = value;
			}
		}

		/// <summary>
		/// The backing fields are declared in the same order as the properties above and are
		/// protected. A subclass can therefore write a field directly without going through the
		/// setter. Because every setter here only assigns, writing the field and writing the
		/// property have the same effect.
		/// </summary>
		protected System.Collections.Generic.List<float> _Impact_TargetIsUserBonus = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ReachTackle_UserControl_RatingBoostByDifficultyLevel = new System.Collections.Generic.List<float>();

		/// <summary>
		/// PointerRef fields have no initializer, so each starts at PointerRef's default value. The
		/// object does not allocate anything for them at construction.
		/// </summary>
		protected PointerRef _passblock_doubleteam_defender_win_chance;

		protected PointerRef _PassBlockSlider_PocketTimerBonus;

		protected PointerRef _passblock_doubleteam_cpu_defender_win_chance_allpro;

		protected PointerRef _CannedBlockRatingsAdjustment;

		protected PointerRef _DefenderBeatingDoubleTeamPassBlockChance;

		protected PointerRef _sealblock_90_degree_turn_curve_from_disparity;

		protected PointerRef _No_Blockee_Speed_Y_Modifier;

		protected PointerRef _CannedBlockSuperWinChance;

		protected PointerRef _passblock_doubleteam_cpu_defender_win_chance_allmadden;

		protected PointerRef _defensivemove_runblock_initial_timer_pro;

		protected PointerRef _blocking_FinesseMove_Ramp;

		protected PointerRef _SteerableEngagedSuperWinChance;

		protected PointerRef _defensivemove_passblock_initial_timer_allmadden;

		protected PointerRef _BlockingDisengage_RatingDeltaToDisengageAngleRunBlocking;

		protected PointerRef _passblock_doubleteam_cpu_defender_win_chance_pro;

		protected PointerRef _defensivemove_runblock_initial_timer_allmadden;

		protected PointerRef _passblock_doubleteam_user_defender_win_chance_allpro;

		protected PointerRef _PassBlockSlider_CannedChanceBonus;

		protected PointerRef _ReachTackle_BrokenChance_DefStrVsBCTruck;

		protected PointerRef _blocking_PowerMove_Ramp;

		protected PointerRef _defensivemove_timer_interval_pro;

		protected PointerRef _ReachTackle_MaxTime_DefAwrVsOffStr;

		protected PointerRef _passblock_doubleteam_user_defender_win_chance_allmadden;

		protected PointerRef _defensivemove_runblock_startatloco_initial_timer_rookie;

		protected PointerRef _PassRushMechanic_MaximumBlockerTotalResistancePool;

		/// <summary>
		/// These list initializers run once per new object, so two blocking instances never share a
		/// list at construction. Sharing arises only if code assigns the same List&lt;float&gt; to
		/// two properties or to two objects. After that, Add through either one changes both.
		/// </summary>
		protected System.Collections.Generic.List<float> _blocking_CollapsePocket_MinPenalty = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _pass_rush_counter_move_window_bonus = new System.Collections.Generic.List<float>();

		protected PointerRef _defensivemove_runblock_startatloco_initial_timer_allmadden;

		protected PointerRef _PassRushMechanic_MaximumBlockerSideResistance;

		protected PointerRef _PassBlockSlider_DefMoveTimerBonus;

		protected PointerRef _defensivemove_passblock_initial_timer_allpro;

		protected System.Collections.Generic.List<float> _blocking_RunBlockUserControlledBonusByDifficultyLevel = new System.Collections.Generic.List<float>();

		/// <summary>
		/// This field and _NonEngaged_ChanceToUpgradeToOffSuperWin each get their own new
		/// MaxDefensiveMoves() when an object is built. Their contents come from the
		/// MaxDefensiveMoves constructor, not from anything in this class.
		/// </summary>
		protected MaxDefensiveMoves _NonEngaged_ChanceToUpgradeToDefSuperWin = new MaxDefensiveMoves();

		protected System.Collections.Generic.List<float> _NonEngaged_BaseChanceToUpgradeToSuperWin = new System.Collections.Generic.List<float>();

		protected PointerRef _blocking_RunBlockEngagedRatingsSuccessChance;

		protected PointerRef _PassRushMechanic_MaximumDefensiveMoveAttempts;

		protected PointerRef _Impact_RatingsDiffBonus;

		protected PointerRef _defensivemove_timer_interval_rookie;

		protected PointerRef _passblock_doubleteam_user_defender_win_chance_pro;

		protected PointerRef _blocking_PassBlockRamp;

		protected System.Collections.Generic.List<float> _blocking_CollapsePocket_MinTime = new System.Collections.Generic.List<float>();

		protected PointerRef _ReachTackle_AttemptChanceMod_DefStr;

		protected System.Collections.Generic.List<float> _blocking_CollapsePocket_MaxTime = new System.Collections.Generic.List<float>();

		protected PointerRef _PassRushMechanic_CannedBlockerResistanceWinChanceBonus;

		protected PointerRef _NonEngaged_PlayerRatingAdjustment;

		protected PointerRef _passblock_doubleteam_cpu_defender_win_chance_rookie;

		protected PointerRef _blocking_RunBlock_GetEngage_WinChance_WeightPercent;

		protected PointerRef _sealblock_45_degree_turn_curve_from_disparity;

		protected PointerRef _defensivemove_InitialTimer_StrongBlocker_HardNerfChanceCurve;

		protected System.Collections.Generic.List<float> _blocking_Run_Disengage_TeamSkillBaseAngle = new System.Collections.Generic.List<float>();

		protected PointerRef _PassRushMechanic_ChanceToAttemptMoveWhenMovesDepleted;

		protected PointerRef _SteerableEngagedBaseSuccessChance;

		protected PointerRef _PreplayTargeting_LinemanChanceForEnhancedAwareness;

		protected PointerRef _defensivemove_passblock_initial_timer_pro;

		/// <summary>
		/// The only IntendedSideMaxResistance field starts as a fresh instance. Replacing it
		/// through the setter drops that instance from this object, and any caller still holding
		/// the old one edits an object the class no longer references.
		/// </summary>
		protected IntendedSideMaxResistance _PassRushMechanic_ChanceToAttackOtherSideOfBlocker = new IntendedSideMaxResistance();

		protected PointerRef _defensivemove_runblock_startatloco_initial_timer_pro;

		protected PointerRef _sealblock_60_degree_turn_curve_from_disparity;

		protected PointerRef _blocking_RunBlockEngagedSuperWinChanceForOffense;

		protected PointerRef _defensivemove_runblock_initial_timer_allpro;

		protected System.Collections.Generic.List<float> _blocking_CannedAnim_Disengage_TeamSkillBaseAngle = new System.Collections.Generic.List<float>();

		protected PointerRef _defensivemove_runblock_initial_timer_rookie;

		protected PointerRef _Cutblock_SuccessChanceFromRatingsDiff;

		protected PointerRef _user_block_and_release_delay_time_rating_factor;

		protected PointerRef _PreplayTargeting_BackfieldChanceForEnhancedAwareness;

		protected PointerRef _defensivemove_timer_interval_allmadden;

		protected PointerRef _defensivemove_runblock_startatloco_initial_timer_allpro;

		protected System.Collections.Generic.List<float> _blocking_CollapsePocket_MaxPenalty = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _NonEngaged_BaseChance = new System.Collections.Generic.List<float>();

		protected PointerRef _PassRushMechanic_ChanceToConsiderAttackingOtherSideOfBlocker;

		protected PointerRef _No_Blockee_Speed;

		protected PointerRef _CannedBlockChanceToPlayForBlocker;

		protected PointerRef _passblock_doubleteam_user_defender_win_chance_rookie;

		protected PointerRef _defensivemove_passblock_initial_timer_rookie;

		protected PointerRef _defensivemove_timer_interval_allpro;

		protected PointerRef _blocking_RunBlockRamp;

		protected PointerRef _PassRushMechanic_BlockerResistanceWinChanceBonus;

		protected PointerRef _ReachTackle_AttemptChance_DefAwrVsOffStr;

		protected MaxDefensiveMoves _NonEngaged_ChanceToUpgradeToOffSuperWin = new MaxDefensiveMoves();

		protected PointerRef _ReachTackle_BrokenChanceMod_BlockerStr;

		protected PointerRef _CannedBlockChanceToPlayForDefender;

		protected PointerRef _blocking_RunBlockEngagedSuperWinChanceForDefense;

		protected System.Collections.Generic.List<float> _blocking_Pass_Disengage_TeamSkillBaseAngle = new System.Collections.Generic.List<float>();

		protected PointerRef _DefenderBeatingDoubleTeamRunBlockChance;

		protected PointerRef _PassBlockSlider_DefMoveChanceBonus;

		/// <summary>
		/// Every Vec2 field is initialized with new Vec2(), so each object starts with its own Vec2
		/// values whose contents are set by the Vec2 constructor. The class itself places nothing
		/// in them.
		/// </summary>
		protected Vec2 _TightEndHBScreenPassSet = new Vec2();

		protected Vec2 _RunBlockInitMoveD7 = new Vec2();

		protected Vec2 _TackleVerticalPassSet = new Vec2();

		protected Vec2 _GuardAnglePassSet = new Vec2();

		protected Vec2 _TightEndQuickPassSet = new Vec2();

		protected Vec2 _PositionGuardDifference = new Vec2();

		protected Vec2 _CenterVerticalPassSet = new Vec2();

		protected Vec2 _TightEndAnglePassSet = new Vec2();

		protected Vec2 _TackleAnglePassSet = new Vec2();

		protected Vec2 _CenterAnglePassSet = new Vec2();

		protected Vec2 _TackleQuickPassSet = new Vec2();

		protected Vec2 _GuardHBScreenPassSet = new Vec2();

		protected Vec2 _TackleHBScreenPassSet = new Vec2();

		protected Vec2 _PositionCenterDifference = new Vec2();

		protected Vec2 _CenterQuickPassSet = new Vec2();

		protected Vec2 _GuardVerticalPassSet = new Vec2();

		protected Vec2 _RunBlockInitMoveD2 = new Vec2();

		protected Vec2 _GuardQuickPassSet = new Vec2();

		protected Vec2 _PositionTightEndDifference = new Vec2();

		protected Vec2 _RunBlockInitMoveD1Pos = new Vec2();

		protected Vec2 _RunBlockInitMoveD1Neg = new Vec2();

		protected Vec2 _CenterHBScreenPassSet = new Vec2();

		protected Vec2 _TightEndVerticalPassSet = new Vec2();

		protected Vec2 _TackleVerticalPassSet_WithTE = new Vec2();

		protected Vec2 _RunBlockInitMoveD3 = new Vec2();

		protected Vec2 _RunBlockInitMoveD8 = new Vec2();

		protected Vec2 _PositionTackleDifference = new Vec2();

		/// <summary>
		/// Float fields without an initializer start at 0f. Because of this, reading any float
		/// property on a fresh object gives 0 rather than throwing, which makes a missing value
		/// indistinguishable from an intentional zero.
		/// </summary>
		protected float _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_ScaleModifier;

		protected float _ReachTackle_MinTimeBetweenRandomRolls;

		protected float _blocking_RunBlockMinimumBlockerRatingToNegateOutsideContainBonus;

		protected float _DrawPassBlockingDownFieldAngleTolerance;

		/// <summary>
		/// Int fields without an initializer start at 0. As with the floats, a fresh object returns
		/// 0 for every int property, and nothing records whether a value was ever assigned.
		/// </summary>
		protected int _PassRushMechanic_AbilityIncreaseBlockerResistanceStartAmount;

		protected int _blocking_RunBlockEngagedMaxRatingDiscrepency;

		protected float _GetEngage_ObstructedPathWidth;

		protected float _passblock_movingtowards_blocker_near_angle;

		protected float _sealblock_y_distance_diff_before_sealing;

		protected float _blocking_OutsidePassRush_QBYThreshold;

		protected float _Blocking_BC_Path_Cross_TimeCheckMinDist;

		protected float _blockingwinchance_elite_defender_bonus_max;

		protected float _defensivemove_user_initial_timer_modifier;

		protected float _HatBox_XPad;

		protected float _NonEngaged_BullRushBonus;

		protected float _No_Blockee_Behind_BC_Dist;

		protected float _cutblock_chance_passblock_backfieldblocker_playaction;

		protected float _cutblock_chance_leadblocker;

		protected float _OutMyWaySuperWinChance;

		protected float _defensivemove_prediction_time_outside_run;

		protected float _blocking_RunBlockChanceModifierVsGoodRunCommit;

		protected float _pass_rush_threat_distance_medium;

		protected float _blocking_RunBlockOffensiveChanceReductionScaleVsOutsideContain;

		protected float _passblock_db_rating_dist_x;

		protected float _block_and_release_max_defensive_move_timer;

		protected float _HatBox_CenterWidth_Defender;

		protected float _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_FlatModifier;

		protected float _OutMyWayCPUImpactBlockBoost;

		protected float _NonEngaged_SpeedRushBonus;

		protected float _cleanthepocket_start_timer;

		protected float _leadblock_bonus_angle;

		protected float _BlockingWinChance_Standard_MinimumSkillToSuperWin;

		protected int _CannedBlockMinimumNumberOfCPURushers;

		protected float _blocking_RunBlockChanceModifierVsBadRunCommit;

		protected float _blocking_RunBlock_GetEngage_WinChance_RatingFactor;

		protected float _passblock_lb_rating_dist_x;

		protected float _block_and_release_min_distance;

		protected int _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_Threshold;

		protected float _Blocking_BC_Path_Cross_Do_Check_Dist;

		protected float _defensivemove_user_timer_modifier;

		protected float _Blocking_BC_Path_Cross_Front_Buffer;

		protected float _DrawPassBlockingDownFieldWaitTime;

		protected float _cutblock_chance_passblock_backfieldblocker;

		protected float _blockingwinchance_elite_blocker_bonus_min;

		protected float _passblock_movingtowards_blocker_near_distance;

		protected float _score_last_blocked_player;

		protected float _No_Blockee_Match_BC_Speed_Dist;

		protected float _blocking_RunBlock_GetEngage_WinChance_StrengthFactor;

		protected int _defensivemove_InitialTimer_WeakBlocker_Threshold;

		protected float _sealblock_turning_buffer;

		protected float _blocking_Pass_Disengage_Angle_QBScrambling;

		protected float _defensivemove_prediction_time_qb_contain;

		protected float _runblock_winchance_fbdivepinch;

		protected float _Blocking_BC_Path_Cross_Back_Buffer;

		protected float _edge_contain_user_wait_time;

		protected float _engaged_handoff_max_handoff_distance_playaction;

		protected float _cutblock_chance_passblock_backfieldblocker_squeezeactive;

		protected float _leadblock_bonus_previous_target;

		protected float _pass_rush_threat_retarget_angle;

		protected float _PassRushBlockShed_InputTimerDelay;

		protected float _ReachTackle_DefReachDist;

		protected float _DefMove_WonNonEngageBonus;

		protected float _passblock_movingtowards_blocker_score_factor;

		protected int _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_Threshold;

		protected float _punt_turn_speed;

		protected float _WinChance_MinBlockerSkillAdvantageForBullRushImmunity;

		protected float _cutblock_allowed_threshold;

		protected float _blocking_RunBlock_GetEngage_WinChance_WeightFactor;

		protected float _Blocking_BC_Path_Cross_TimeCheckMaxDist;

		protected float _blocking_RunBlockTimeToIgnoreReadOptionDefender;

		protected float _DoubleTeamID_MinimumTimeInBlock;

		protected float _blockingwinchance_elite_player_minimum_rating;

		protected float _NonEngaged_MinBlockerSkillAdvantageForSuperWinImmunity;

		protected float _No_Blockee_Behind_Ballcarrier_Threat_Range;

		protected float _ScreenBlocking_MaxYDistPullerCanTarget;

		protected float _passblock_beatblocker_giveup_timer;

		protected float _pass_rush_lane_sort_pos;

		protected float _ScreenBlocking_MaxBlockTimeBeforeDisengage;

		protected float _blockingwinchance_elite_blocker_bonus_max;

		protected float _QB_Runblock_Time;

		protected int _PassRushMechanic_AbilityIncreaseBlockerResistanceNonEngaged;

		protected int _defensivemove_InitialTimer_StrongBlocker_Threshold;

		protected float _PullBlockSpecialistSuperWinChance;

		protected float _BlockingWinChance_Standard_MaximumSkillToBeSuperWinned;

		protected float _SupportTeammate_X_Offset;

		protected float _SupportTeammate_Y_Offset;

		protected float _passblock_movingtowards_blocker_angle;

		protected float _pass_rush_threat_predict_time;

		protected float _pass_rush_threat_distance_deep;

		protected int _blocking_rb_vs_blitzer_cut_block_win_boost;

		protected float _blocking_Pass_Disengage_MaxTimeBallInAirForDisengage;

		protected float _blocking_Disengage_DefenderBlockShedFactor;

		protected float _passblock_beatblocker_facingdiff_before_giveup;

		protected float _leadblock_bonus_in_angle;

		protected float _defensivemove_passblock_initial_timer_elite_blocker_trait;

		protected int _PassRushMechanic_DefensiveMoveAttemptsRecoupedTimeout;

		protected int _cleanthepocket_max_number_of_occurrences_per_play;

		protected float _blocking_RunBlockChanceModifierVsHotRouteZoneDefender;

		protected float _defensivemove_InitialTimer_StrongBlocker_SoftTimerNerf;

		protected float _ReachTackle_RatingDisparityToAttemptReach;

		protected float _HatBox_CenterWidth_Backfield;

		protected float _pass_rush_threat_distance_quick;

		protected float _defensivemove_prediction_time;

		protected float _OutMyWayUserImpactBlockBoost;

		protected float _blocking_RunBlockChanceModifierVsWeakBox;

		protected float _pass_rush_threat_upfield_angle;

		protected float _defensivemove_runblock_startatloco_initial_timer_fbdive_modifier;

		protected float _engaged_handoff_max_handoff_distance;

		protected float _passblock_movingtowards_velocity_vs_ball_dir;

		protected float _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_ScaleModifier;

		protected float _cutblock_chance_runblock_lineman_backside;

		protected float _punt_turn_distance_squared;

		protected float _passblock_beatblocker_max_yards_from_target_before_giveup;

		protected float _cutblock_chance_passblock_lineman_quickpass;

		protected float _pass_rush_threat_retarget_angle_tackle_bonus;

		protected float _blocking_OutOfPocketMod;

		protected float _defensivemove_InitialTimer_StrongBlocker_HardTimerNerf;

		protected float _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_FlatModifier;

		protected float _blockingwinchance_elite_defender_bonus_min;

		protected int _PassRushMechanic_DefensiveMoveAttemptsRecoupedHalftime;

		protected float _CannedBlockMinimumEliteRating;

		protected int _PassRushMechanic_DefensiveMoveAttemptsRecoupedQuarterEnd;

		protected float _cutblock_chance_passblock_backfieldblocker_targetislineman;

		protected float _cutblock_chance_passblock_lineman_screen;

		protected float _defensivemove_prediction_time_special_teams_conservative;

		protected float _passblock_movingtowards_blocker_very_near_distance;

		protected int _PassRushMechanic_AbilityIncreaseBlockerResistancePool;

		protected float _passblock_dl_rating_dist_x;

		protected float _PassRush_ContainMaxInsideDegreesFromUpfield;

		protected float _defensivemove_runblock_startatloco_initial_timer_outsidezone_modifier;

		protected float _passblock_doubleteam_defensive_win_bonus_chance_per_interval;

		protected float _HatBox_Depth;

		protected float _ReachTackle_AngleRequiringTieBreaker;

		protected float _defensivemove_runblock_initial_timer_fullbackdive;

		protected float _ScreenBlocking_MaxTurnAngleForTarget;

		protected float _cutblock_chance_runblock_lineman_targetoutsidebox;

		protected float _defensivemove_runblock_startatloco_initial_timer_iso_modifier;

		protected float _passblock_movingtowards_blocker_distance;

		/// <summary>
		/// Bool fields start false. Together with the zeroed numbers, empty lists and default
		/// references, this means a blocking object created with new and never filled reads as
		/// all-off, all-zero data.
		/// </summary>
		protected bool _blockingwinchance_elite_player_allow_user;

		protected bool _EnableWeakBox_SuperWin;

		protected bool _PreplayTargeting_CanLinemanUseEnhancedAwareness;

		/// <summary>
		/// The last backing field pairs with PreplayTargeting_CanBackfieldUseEnhancedAwareness.
		/// When adding a property, add its field in the matching position here so the property and
		/// field sections stay in the same order.
		/// </summary>
		protected bool _PreplayTargeting_CanBackfieldUseEnhancedAwareness;
	}
}
