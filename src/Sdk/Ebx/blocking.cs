/*
 * Holds a large set of named configuration values as a plain data object, with no logic of its
 * own. Each public property is a getter and setter over a protected backing field whose name is
 * the property name with a leading underscore; the getter returns the field as stored and the
 * setter overwrites it without any check, copy or notification. The values come in a few shapes:
 * PointerRef references whose attribute names FloatCurve, List<float> tables that start empty,
 * Vec2, MaxDefensiveMoves and IntendedSideMaxResistance values that start from a new instance, and
 * float, int and bool fields that start at 0 or false. Each property carries a HashAttribute, an
 * EbxFieldMetaAttribute and a FieldIndexAttribute, which reflection can read to pair members with
 * stored data. No call order is required, no property depends on another, and the accessors take
 * no lock, so code that writes while other code reads must coordinate on its own.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Derives from AttribsysDataAsset and adds only stored values. The GUID, meta and hash
	/// attributes on the class are fixed literals, and so is every per-property HashAttribute;
	/// renaming a class or property does not recompute them, so a rename leaves the attribute
	/// values unchanged while the name moves on.
	/// </summary>
	[GuidAttribute("6af8eca5-aea9-63b8-d8bc-fd2495b42e13")]
	[TypeInfoGuidAttribute("63b8aea9-bcd8-24fd-95b4-2e136a9d6877")]
	[EbxClassMetaAttribute(0x31, 0x08, 0x0480, "FootballAttribsysShared")]
	[HashAttribute(-1080514312)]
	public class blocking : AttribsysDataAsset
	{
		/// <summary>
		/// A float table that starts empty, so Count is 0 and reading element [0] throws until
		/// something fills it. The getter hands out the live list, so a caller's Add(1.5f) makes
		/// this asset's Count 1 directly.
		/// </summary>
		[HashAttribute(-2036729357)][EbxFieldMetaAttribute(0x44, 0x20, null, true, 0x6133)][FieldIndexAttribute(254)]
		public System.Collections.Generic.List<System.Single> Impact_TargetIsUserBonus
		{
			get
			{
				return _Impact_TargetIsUserBonus;
			}
			set
			{
				_Impact_TargetIsUserBonus = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _Impact_TargetIsUserBonus = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// Float table stored on its own; the setter keeps the caller's list object, so if that
		/// caller later calls Clear on it, this property sees an empty list too.
		/// FieldIndexAttribute here is 199 while the line above carries 254, so index numbers do
		/// not follow declaration order.
		/// </summary>
		[HashAttribute(-422736834)][EbxFieldMetaAttribute(0x44, 0x28, null, true, 0x6133)][FieldIndexAttribute(199)]
		public System.Collections.Generic.List<System.Single> ReachTackle_UserControl_RatingBoostByDifficultyLevel
		{
			get
			{
				return _ReachTackle_UserControl_RatingBoostByDifficultyLevel;
			}
			set
			{
				_ReachTackle_UserControl_RatingBoostByDifficultyLevel = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _ReachTackle_UserControl_RatingBoostByDifficultyLevel = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// Reference whose attribute names FloatCurve, while the property type is PointerRef, so
		/// nothing in this class checks what the reference points at. It starts at PointerRef's
		/// default value until a setter replaces it.
		/// </summary>
		[HashAttribute(1858469201)][EbxFieldMetaAttribute(0x31, 0x30, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(145)]
		public PointerRef passblock_doubleteam_defender_win_chance
		{
			get
			{
				return _passblock_doubleteam_defender_win_chance;
			}
			set
			{
				_passblock_doubleteam_defender_win_chance = value;
			}
		}
		protected PointerRef _passblock_doubleteam_defender_win_chance;
		/// <summary>
		/// FloatCurve reference that starts at PointerRef's default; the setter stores any
		/// PointerRef it is handed, with no check against the type named in the attribute.
		/// </summary>
		[HashAttribute(955402874)][EbxFieldMetaAttribute(0x31, 0x38, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(225)]
		public PointerRef PassBlockSlider_PocketTimerBonus
		{
			get
			{
				return _PassBlockSlider_PocketTimerBonus;
			}
			set
			{
				_PassBlockSlider_PocketTimerBonus = value;
			}
		}
		protected PointerRef _PassBlockSlider_PocketTimerBonus;
		/// <summary>
		/// One of four separate curves sharing the stem
		/// passblock_doubleteam_cpu_defender_win_chance, suffixed rookie, pro, allpro and
		/// allmadden; each is set on its own, so changing this one leaves the other three as they
		/// were.
		/// </summary>
		[HashAttribute(1393775348)][EbxFieldMetaAttribute(0x31, 0x40, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(142)]
		public PointerRef passblock_doubleteam_cpu_defender_win_chance_allpro
		{
			get
			{
				return _passblock_doubleteam_cpu_defender_win_chance_allpro;
			}
			set
			{
				_passblock_doubleteam_cpu_defender_win_chance_allpro = value;
			}
		}
		protected PointerRef _passblock_doubleteam_cpu_defender_win_chance_allpro;
		/// <summary>
		/// FloatCurve reference with no validation on set; until assigned it holds PointerRef's
		/// default value.
		/// </summary>
		[HashAttribute(140618197)][EbxFieldMetaAttribute(0x31, 0x48, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(204)]
		public PointerRef CannedBlockRatingsAdjustment
		{
			get
			{
				return _CannedBlockRatingsAdjustment;
			}
			set
			{
				_CannedBlockRatingsAdjustment = value;
			}
		}
		protected PointerRef _CannedBlockRatingsAdjustment;
		/// <summary>
		/// Pass-block counterpart of DefenderBeatingDoubleTeamRunBlockChance further down; the two
		/// references are stored independently, and nothing here keeps them pointing at matching
		/// curves.
		/// </summary>
		[HashAttribute(1816607390)][EbxFieldMetaAttribute(0x31, 0x50, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(64)]
		public PointerRef DefenderBeatingDoubleTeamPassBlockChance
		{
			get
			{
				return _DefenderBeatingDoubleTeamPassBlockChance;
			}
			set
			{
				_DefenderBeatingDoubleTeamPassBlockChance = value;
			}
		}
		protected PointerRef _DefenderBeatingDoubleTeamPassBlockChance;
		/// <summary>
		/// One of three separate references whose names differ only in 45, 60 and 90; the class
		/// holds no logic that chooses among them, so each must be set on its own.
		/// </summary>
		[HashAttribute(-839619647)][EbxFieldMetaAttribute(0x31, 0x58, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(178)]
		public PointerRef sealblock_90_degree_turn_curve_from_disparity
		{
			get
			{
				return _sealblock_90_degree_turn_curve_from_disparity;
			}
			set
			{
				_sealblock_90_degree_turn_curve_from_disparity = value;
			}
		}
		protected PointerRef _sealblock_90_degree_turn_curve_from_disparity;
		/// <summary>
		/// Stored apart from No_Blockee_Speed further down; setting one reference does not touch
		/// the other.
		/// </summary>
		[HashAttribute(146962580)][EbxFieldMetaAttribute(0x31, 0x60, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(126)]
		public PointerRef No_Blockee_Speed_Y_Modifier
		{
			get
			{
				return _No_Blockee_Speed_Y_Modifier;
			}
			set
			{
				_No_Blockee_Speed_Y_Modifier = value;
			}
		}
		protected PointerRef _No_Blockee_Speed_Y_Modifier;
		/// <summary>
		/// FloatCurve reference that stays at PointerRef's default until set; the setter accepts
		/// any value, including that default.
		/// </summary>
		[HashAttribute(1369453242)][EbxFieldMetaAttribute(0x31, 0x68, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(206)]
		public PointerRef CannedBlockSuperWinChance
		{
			get
			{
				return _CannedBlockSuperWinChance;
			}
			set
			{
				_CannedBlockSuperWinChance = value;
			}
		}
		protected PointerRef _CannedBlockSuperWinChance;
		/// <summary>
		/// The allmadden member of the four passblock_doubleteam_cpu_defender_win_chance curves;
		/// its siblings sit under allpro, pro and rookie, each with its own FieldIndexAttribute
		/// from 141 to 144.
		/// </summary>
		[HashAttribute(-700146509)][EbxFieldMetaAttribute(0x31, 0x70, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(141)]
		public PointerRef passblock_doubleteam_cpu_defender_win_chance_allmadden
		{
			get
			{
				return _passblock_doubleteam_cpu_defender_win_chance_allmadden;
			}
			set
			{
				_passblock_doubleteam_cpu_defender_win_chance_allmadden = value;
			}
		}
		protected PointerRef _passblock_doubleteam_cpu_defender_win_chance_allmadden;
		/// <summary>
		/// One of four defensivemove_runblock_initial_timer curves, ending in pro, allmadden,
		/// allpro and rookie; nothing here copies a value from one tier to another.
		/// </summary>
		[HashAttribute(-199696964)][EbxFieldMetaAttribute(0x31, 0x78, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(90)]
		public PointerRef defensivemove_runblock_initial_timer_pro
		{
			get
			{
				return _defensivemove_runblock_initial_timer_pro;
			}
			set
			{
				_defensivemove_runblock_initial_timer_pro = value;
			}
		}
		protected PointerRef _defensivemove_runblock_initial_timer_pro;
		/// <summary>
		/// Shares its naming pattern with blocking_PowerMove_Ramp, blocking_PassBlockRamp and
		/// blocking_RunBlockRamp, but each reference is stored and replaced independently.
		/// </summary>
		[HashAttribute(843401480)][EbxFieldMetaAttribute(0x31, 0x80, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(12)]
		public PointerRef blocking_FinesseMove_Ramp
		{
			get
			{
				return _blocking_FinesseMove_Ramp;
			}
			set
			{
				_blocking_FinesseMove_Ramp = value;
			}
		}
		protected PointerRef _blocking_FinesseMove_Ramp;
		/// <summary>
		/// Stored apart from SteerableEngagedBaseSuccessChance further down; the class keeps no
		/// relation between the two curves.
		/// </summary>
		[HashAttribute(-301686032)][EbxFieldMetaAttribute(0x31, 0x88, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(203)]
		public PointerRef SteerableEngagedSuperWinChance
		{
			get
			{
				return _SteerableEngagedSuperWinChance;
			}
			set
			{
				_SteerableEngagedSuperWinChance = value;
			}
		}
		protected PointerRef _SteerableEngagedSuperWinChance;
		/// <summary>
		/// One of four defensivemove_passblock_initial_timer curves, with allpro, pro and rookie
		/// siblings; a float named for an elite trait sits apart from these four as a plain number.
		/// </summary>
		[HashAttribute(-36413633)][EbxFieldMetaAttribute(0x31, 0x90, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(79)]
		public PointerRef defensivemove_passblock_initial_timer_allmadden
		{
			get
			{
				return _defensivemove_passblock_initial_timer_allmadden;
			}
			set
			{
				_defensivemove_passblock_initial_timer_allmadden = value;
			}
		}
		protected PointerRef _defensivemove_passblock_initial_timer_allmadden;
		/// <summary>
		/// FloatCurve reference; the setter overwrites it with no check, and the getter returns
		/// whatever was last stored, including PointerRef's default.
		/// </summary>
		[HashAttribute(-228453758)][EbxFieldMetaAttribute(0x31, 0x98, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(210)]
		public PointerRef BlockingDisengage_RatingDeltaToDisengageAngleRunBlocking
		{
			get
			{
				return _BlockingDisengage_RatingDeltaToDisengageAngleRunBlocking;
			}
			set
			{
				_BlockingDisengage_RatingDeltaToDisengageAngleRunBlocking = value;
			}
		}
		protected PointerRef _BlockingDisengage_RatingDeltaToDisengageAngleRunBlocking;
		/// <summary>
		/// The pro member of the passblock_doubleteam_cpu_defender_win_chance set;
		/// FieldIndexAttribute values 141 to 144 cover the four tiers.
		/// </summary>
		[HashAttribute(992467364)][EbxFieldMetaAttribute(0x31, 0xA0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(143)]
		public PointerRef passblock_doubleteam_cpu_defender_win_chance_pro
		{
			get
			{
				return _passblock_doubleteam_cpu_defender_win_chance_pro;
			}
			set
			{
				_passblock_doubleteam_cpu_defender_win_chance_pro = value;
			}
		}
		protected PointerRef _passblock_doubleteam_cpu_defender_win_chance_pro;
		/// <summary>
		/// The allmadden member of the defensivemove_runblock_initial_timer curves; its
		/// FieldIndexAttribute of 88 sits next to 89, 90 and 91 used by its siblings.
		/// </summary>
		[HashAttribute(43855645)][EbxFieldMetaAttribute(0x31, 0xA8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(88)]
		public PointerRef defensivemove_runblock_initial_timer_allmadden
		{
			get
			{
				return _defensivemove_runblock_initial_timer_allmadden;
			}
			set
			{
				_defensivemove_runblock_initial_timer_allmadden = value;
			}
		}
		protected PointerRef _defensivemove_runblock_initial_timer_allmadden;
		/// <summary>
		/// One of four passblock_doubleteam_user_defender_win_chance curves, kept apart from the
		/// cpu set with the same suffixes; each of the eight references is set independently.
		/// </summary>
		[HashAttribute(-794734316)][EbxFieldMetaAttribute(0x31, 0xB0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(148)]
		public PointerRef passblock_doubleteam_user_defender_win_chance_allpro
		{
			get
			{
				return _passblock_doubleteam_user_defender_win_chance_allpro;
			}
			set
			{
				_passblock_doubleteam_user_defender_win_chance_allpro = value;
			}
		}
		protected PointerRef _passblock_doubleteam_user_defender_win_chance_allpro;
		/// <summary>
		/// One of the PassBlockSlider references, together with PocketTimerBonus, DefMoveTimerBonus
		/// and DefMoveChanceBonus, whose FieldIndexAttribute values run from 222 to 225.
		/// </summary>
		[HashAttribute(1247763530)][EbxFieldMetaAttribute(0x31, 0xB8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(224)]
		public PointerRef PassBlockSlider_CannedChanceBonus
		{
			get
			{
				return _PassBlockSlider_CannedChanceBonus;
			}
			set
			{
				_PassBlockSlider_CannedChanceBonus = value;
			}
		}
		protected PointerRef _PassBlockSlider_CannedChanceBonus;
		/// <summary>
		/// FloatCurve reference starting at PointerRef's default; nothing here checks it is set
		/// before use.
		/// </summary>
		[HashAttribute(-976256278)][EbxFieldMetaAttribute(0x31, 0xC0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(193)]
		public PointerRef ReachTackle_BrokenChance_DefStrVsBCTruck
		{
			get
			{
				return _ReachTackle_BrokenChance_DefStrVsBCTruck;
			}
			set
			{
				_ReachTackle_BrokenChance_DefStrVsBCTruck = value;
			}
		}
		protected PointerRef _ReachTackle_BrokenChance_DefStrVsBCTruck;
		/// <summary>
		/// Sibling in naming of blocking_FinesseMove_Ramp; replacing this reference leaves that one
		/// untouched.
		/// </summary>
		[HashAttribute(-1787381987)][EbxFieldMetaAttribute(0x31, 0xC8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(19)]
		public PointerRef blocking_PowerMove_Ramp
		{
			get
			{
				return _blocking_PowerMove_Ramp;
			}
			set
			{
				_blocking_PowerMove_Ramp = value;
			}
		}
		protected PointerRef _blocking_PowerMove_Ramp;
		/// <summary>
		/// One of four defensivemove_timer_interval curves, suffixed pro, rookie, allmadden and
		/// allpro, with FieldIndexAttribute values 99 to 102.
		/// </summary>
		[HashAttribute(-2026261980)][EbxFieldMetaAttribute(0x31, 0xD0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(101)]
		public PointerRef defensivemove_timer_interval_pro
		{
			get
			{
				return _defensivemove_timer_interval_pro;
			}
			set
			{
				_defensivemove_timer_interval_pro = value;
			}
		}
		protected PointerRef _defensivemove_timer_interval_pro;
		/// <summary>
		/// Uses the same DefAwrVsOffStr suffix as ReachTackle_AttemptChance_DefAwrVsOffStr, yet
		/// each reference is stored on its own.
		/// </summary>
		[HashAttribute(266110815)][EbxFieldMetaAttribute(0x31, 0xD8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(196)]
		public PointerRef ReachTackle_MaxTime_DefAwrVsOffStr
		{
			get
			{
				return _ReachTackle_MaxTime_DefAwrVsOffStr;
			}
			set
			{
				_ReachTackle_MaxTime_DefAwrVsOffStr = value;
			}
		}
		protected PointerRef _ReachTackle_MaxTime_DefAwrVsOffStr;
		/// <summary>
		/// The allmadden member of the passblock_doubleteam_user_defender_win_chance curves, whose
		/// FieldIndexAttribute values run from 147 to 150.
		/// </summary>
		[HashAttribute(1055084401)][EbxFieldMetaAttribute(0x31, 0xE0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(147)]
		public PointerRef passblock_doubleteam_user_defender_win_chance_allmadden
		{
			get
			{
				return _passblock_doubleteam_user_defender_win_chance_allmadden;
			}
			set
			{
				_passblock_doubleteam_user_defender_win_chance_allmadden = value;
			}
		}
		protected PointerRef _passblock_doubleteam_user_defender_win_chance_allmadden;
		/// <summary>
		/// One of four defensivemove_runblock_startatloco_initial_timer curves; separate float
		/// modifiers with the same stem (fbdive, iso, outsidezone) appear later as plain numbers,
		/// not curves.
		/// </summary>
		[HashAttribute(-786677264)][EbxFieldMetaAttribute(0x31, 0xE8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(95)]
		public PointerRef defensivemove_runblock_startatloco_initial_timer_rookie
		{
			get
			{
				return _defensivemove_runblock_startatloco_initial_timer_rookie;
			}
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_rookie = value;
			}
		}
		protected PointerRef _defensivemove_runblock_startatloco_initial_timer_rookie;
		/// <summary>
		/// One of the PassRushMechanic references; the int fields with
		/// PassRushMechanic_AbilityIncrease names further down are stored separately and are not
		/// derived from this curve.
		/// </summary>
		[HashAttribute(220805550)][EbxFieldMetaAttribute(0x31, 0xF0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(232)]
		public PointerRef PassRushMechanic_MaximumBlockerTotalResistancePool
		{
			get
			{
				return _PassRushMechanic_MaximumBlockerTotalResistancePool;
			}
			set
			{
				_PassRushMechanic_MaximumBlockerTotalResistancePool = value;
			}
		}
		protected PointerRef _PassRushMechanic_MaximumBlockerTotalResistancePool;
		/// <summary>
		/// One of four blocking_CollapsePocket float tables (MinPenalty, MinTime, MaxTime,
		/// MaxPenalty); each starts empty and nothing here keeps their lengths equal or Min values
		/// below Max values.
		/// </summary>
		[HashAttribute(-1655131822)][EbxFieldMetaAttribute(0x44, 0xF8, null, true, 0x6133)][FieldIndexAttribute(9)]
		public System.Collections.Generic.List<System.Single> blocking_CollapsePocket_MinPenalty
		{
			get
			{
				return _blocking_CollapsePocket_MinPenalty;
			}
			set
			{
				_blocking_CollapsePocket_MinPenalty = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _blocking_CollapsePocket_MinPenalty = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// Float table that starts empty; the setter accepts null as well as a list, and after a
		/// null set the getter returns null instead of an empty list.
		/// </summary>
		[HashAttribute(-587369917)][EbxFieldMetaAttribute(0x44, 0x100, null, true, 0x6133)][FieldIndexAttribute(127)]
		public System.Collections.Generic.List<System.Single> pass_rush_counter_move_window_bonus
		{
			get
			{
				return _pass_rush_counter_move_window_bonus;
			}
			set
			{
				_pass_rush_counter_move_window_bonus = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _pass_rush_counter_move_window_bonus = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// The allmadden member of the defensivemove_runblock_startatloco_initial_timer curves,
		/// with FieldIndexAttribute values 92 to 95 across the set.
		/// </summary>
		[HashAttribute(481986889)][EbxFieldMetaAttribute(0x31, 0x108, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(92)]
		public PointerRef defensivemove_runblock_startatloco_initial_timer_allmadden
		{
			get
			{
				return _defensivemove_runblock_startatloco_initial_timer_allmadden;
			}
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_allmadden = value;
			}
		}
		protected PointerRef _defensivemove_runblock_startatloco_initial_timer_allmadden;
		/// <summary>
		/// Stored apart from PassRushMechanic_MaximumBlockerTotalResistancePool; nothing keeps side
		/// and total references consistent.
		/// </summary>
		[HashAttribute(1450193047)][EbxFieldMetaAttribute(0x31, 0x110, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(231)]
		public PointerRef PassRushMechanic_MaximumBlockerSideResistance
		{
			get
			{
				return _PassRushMechanic_MaximumBlockerSideResistance;
			}
			set
			{
				_PassRushMechanic_MaximumBlockerSideResistance = value;
			}
		}
		protected PointerRef _PassRushMechanic_MaximumBlockerSideResistance;
		/// <summary>
		/// One of the PassBlockSlider FloatCurve references; all four start at PointerRef's
		/// default.
		/// </summary>
		[HashAttribute(-646460308)][EbxFieldMetaAttribute(0x31, 0x118, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(223)]
		public PointerRef PassBlockSlider_DefMoveTimerBonus
		{
			get
			{
				return _PassBlockSlider_DefMoveTimerBonus;
			}
			set
			{
				_PassBlockSlider_DefMoveTimerBonus = value;
			}
		}
		protected PointerRef _PassBlockSlider_DefMoveTimerBonus;
		/// <summary>
		/// The allpro member of the defensivemove_passblock_initial_timer curves, indexed 79 to 83
		/// together with the elite trait float.
		/// </summary>
		[HashAttribute(2080771574)][EbxFieldMetaAttribute(0x31, 0x120, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(80)]
		public PointerRef defensivemove_passblock_initial_timer_allpro
		{
			get
			{
				return _defensivemove_passblock_initial_timer_allpro;
			}
			set
			{
				_defensivemove_passblock_initial_timer_allpro = value;
			}
		}
		protected PointerRef _defensivemove_passblock_initial_timer_allpro;
		/// <summary>
		/// Float table that starts empty, separate from
		/// ReachTackle_UserControl_RatingBoostByDifficultyLevel; the two lists share no instance
		/// unless a caller assigns the same list to both.
		/// </summary>
		[HashAttribute(-341009555)][EbxFieldMetaAttribute(0x44, 0x128, null, true, 0x6133)][FieldIndexAttribute(40)]
		public System.Collections.Generic.List<System.Single> blocking_RunBlockUserControlledBonusByDifficultyLevel
		{
			get
			{
				return _blocking_RunBlockUserControlledBonusByDifficultyLevel;
			}
			set
			{
				_blocking_RunBlockUserControlledBonusByDifficultyLevel = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _blocking_RunBlockUserControlledBonusByDifficultyLevel = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// Starts from its own new MaxDefensiveMoves, so the getter returns a usable object on a
		/// fresh asset; the setter can replace it, including with null.
		/// </summary>
		[HashAttribute(2123510951)][EbxFieldMetaAttribute(0x22, 0x130, null, false, 0x0000)][FieldIndexAttribute(244)]
		public MaxDefensiveMoves NonEngaged_ChanceToUpgradeToDefSuperWin
		{
			get
			{
				return _NonEngaged_ChanceToUpgradeToDefSuperWin;
			}
			set
			{
				_NonEngaged_ChanceToUpgradeToDefSuperWin = value;
			}
		}
		protected MaxDefensiveMoves _NonEngaged_ChanceToUpgradeToDefSuperWin = new MaxDefensiveMoves();
		/// <summary>
		/// Float table that starts empty; an element read before the list is filled throws
		/// ArgumentOutOfRangeException instead of returning 0.
		/// </summary>
		[HashAttribute(825998617)][EbxFieldMetaAttribute(0x44, 0x138, null, true, 0x6133)][FieldIndexAttribute(246)]
		public System.Collections.Generic.List<System.Single> NonEngaged_BaseChanceToUpgradeToSuperWin
		{
			get
			{
				return _NonEngaged_BaseChanceToUpgradeToSuperWin;
			}
			set
			{
				_NonEngaged_BaseChanceToUpgradeToSuperWin = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _NonEngaged_BaseChanceToUpgradeToSuperWin = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// FloatCurve reference held independently of
		/// blocking_RunBlockEngagedSuperWinChanceForOffense and ForDefense.
		/// </summary>
		[HashAttribute(-61612222)][EbxFieldMetaAttribute(0x31, 0x140, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(31)]
		public PointerRef blocking_RunBlockEngagedRatingsSuccessChance
		{
			get
			{
				return _blocking_RunBlockEngagedRatingsSuccessChance;
			}
			set
			{
				_blocking_RunBlockEngagedRatingsSuccessChance = value;
			}
		}
		protected PointerRef _blocking_RunBlockEngagedRatingsSuccessChance;
		/// <summary>
		/// FloatCurve reference; the PassRushMechanic_DefensiveMoveAttemptsRecouped int fields
		/// further down are stored separately from it.
		/// </summary>
		[HashAttribute(-1644824791)][EbxFieldMetaAttribute(0x31, 0x148, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(236)]
		public PointerRef PassRushMechanic_MaximumDefensiveMoveAttempts
		{
			get
			{
				return _PassRushMechanic_MaximumDefensiveMoveAttempts;
			}
			set
			{
				_PassRushMechanic_MaximumDefensiveMoveAttempts = value;
			}
		}
		protected PointerRef _PassRushMechanic_MaximumDefensiveMoveAttempts;
		/// <summary>
		/// Stored apart from the Impact_TargetIsUserBonus table at the top; the table and this
		/// reference can be set in any order.
		/// </summary>
		[HashAttribute(1902563294)][EbxFieldMetaAttribute(0x31, 0x150, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(253)]
		public PointerRef Impact_RatingsDiffBonus
		{
			get
			{
				return _Impact_RatingsDiffBonus;
			}
			set
			{
				_Impact_RatingsDiffBonus = value;
			}
		}
		protected PointerRef _Impact_RatingsDiffBonus;
		/// <summary>
		/// The rookie member of the defensivemove_timer_interval curves; with no fallback here, an
		/// unset tier simply keeps PointerRef's default.
		/// </summary>
		[HashAttribute(-1679176081)][EbxFieldMetaAttribute(0x31, 0x158, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(102)]
		public PointerRef defensivemove_timer_interval_rookie
		{
			get
			{
				return _defensivemove_timer_interval_rookie;
			}
			set
			{
				_defensivemove_timer_interval_rookie = value;
			}
		}
		protected PointerRef _defensivemove_timer_interval_rookie;
		/// <summary>
		/// The pro member of the passblock_doubleteam_user_defender_win_chance curves.
		/// </summary>
		[HashAttribute(1360618345)][EbxFieldMetaAttribute(0x31, 0x160, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(149)]
		public PointerRef passblock_doubleteam_user_defender_win_chance_pro
		{
			get
			{
				return _passblock_doubleteam_user_defender_win_chance_pro;
			}
			set
			{
				_passblock_doubleteam_user_defender_win_chance_pro = value;
			}
		}
		protected PointerRef _passblock_doubleteam_user_defender_win_chance_pro;
		/// <summary>
		/// FloatCurve reference in the Ramp group; each of the four Ramp references starts at
		/// PointerRef's default.
		/// </summary>
		[HashAttribute(-103602315)][EbxFieldMetaAttribute(0x31, 0x168, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(18)]
		public PointerRef blocking_PassBlockRamp
		{
			get
			{
				return _blocking_PassBlockRamp;
			}
			set
			{
				_blocking_PassBlockRamp = value;
			}
		}
		protected PointerRef _blocking_PassBlockRamp;
		/// <summary>
		/// Collapse-pocket table that starts empty and is independent of MaxTime; if a caller fills
		/// only one of the two, the other stays at Count 0.
		/// </summary>
		[HashAttribute(1542284440)][EbxFieldMetaAttribute(0x44, 0x170, null, true, 0x6133)][FieldIndexAttribute(10)]
		public System.Collections.Generic.List<System.Single> blocking_CollapsePocket_MinTime
		{
			get
			{
				return _blocking_CollapsePocket_MinTime;
			}
			set
			{
				_blocking_CollapsePocket_MinTime = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _blocking_CollapsePocket_MinTime = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// FloatCurve reference in the ReachTackle group, whose members are stored independently
		/// and indexed 193 to 201 plus 215.
		/// </summary>
		[HashAttribute(976035782)][EbxFieldMetaAttribute(0x31, 0x178, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(198)]
		public PointerRef ReachTackle_AttemptChanceMod_DefStr
		{
			get
			{
				return _ReachTackle_AttemptChanceMod_DefStr;
			}
			set
			{
				_ReachTackle_AttemptChanceMod_DefStr = value;
			}
		}
		protected PointerRef _ReachTackle_AttemptChanceMod_DefStr;
		/// <summary>
		/// Collapse-pocket float table; the getter returns the live list, so sorting or trimming it
		/// through the getter changes this asset in place.
		/// </summary>
		[HashAttribute(-1452406909)][EbxFieldMetaAttribute(0x44, 0x180, null, true, 0x6133)][FieldIndexAttribute(8)]
		public System.Collections.Generic.List<System.Single> blocking_CollapsePocket_MaxTime
		{
			get
			{
				return _blocking_CollapsePocket_MaxTime;
			}
			set
			{
				_blocking_CollapsePocket_MaxTime = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _blocking_CollapsePocket_MaxTime = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// Stored apart from PassRushMechanic_BlockerResistanceWinChanceBonus; the Canned and
		/// non-canned references can differ freely.
		/// </summary>
		[HashAttribute(102023912)][EbxFieldMetaAttribute(0x31, 0x188, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(227)]
		public PointerRef PassRushMechanic_CannedBlockerResistanceWinChanceBonus
		{
			get
			{
				return _PassRushMechanic_CannedBlockerResistanceWinChanceBonus;
			}
			set
			{
				_PassRushMechanic_CannedBlockerResistanceWinChanceBonus = value;
			}
		}
		protected PointerRef _PassRushMechanic_CannedBlockerResistanceWinChanceBonus;
		/// <summary>
		/// FloatCurve reference in the NonEngaged group, which mixes curves, float tables, floats
		/// and MaxDefensiveMoves values.
		/// </summary>
		[HashAttribute(403667977)][EbxFieldMetaAttribute(0x31, 0x190, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(241)]
		public PointerRef NonEngaged_PlayerRatingAdjustment
		{
			get
			{
				return _NonEngaged_PlayerRatingAdjustment;
			}
			set
			{
				_NonEngaged_PlayerRatingAdjustment = value;
			}
		}
		protected PointerRef _NonEngaged_PlayerRatingAdjustment;
		/// <summary>
		/// The rookie member of the passblock_doubleteam_cpu_defender_win_chance curves.
		/// </summary>
		[HashAttribute(-1461172911)][EbxFieldMetaAttribute(0x31, 0x198, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(144)]
		public PointerRef passblock_doubleteam_cpu_defender_win_chance_rookie
		{
			get
			{
				return _passblock_doubleteam_cpu_defender_win_chance_rookie;
			}
			set
			{
				_passblock_doubleteam_cpu_defender_win_chance_rookie = value;
			}
		}
		protected PointerRef _passblock_doubleteam_cpu_defender_win_chance_rookie;
		/// <summary>
		/// Curve reference alongside three floats named RatingFactor, StrengthFactor and
		/// WeightFactor with the same blocking_RunBlock_GetEngage_WinChance stem; this is the only
		/// curve among them.
		/// </summary>
		[HashAttribute(745055331)][EbxFieldMetaAttribute(0x31, 0x1A0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(25)]
		public PointerRef blocking_RunBlock_GetEngage_WinChance_WeightPercent
		{
			get
			{
				return _blocking_RunBlock_GetEngage_WinChance_WeightPercent;
			}
			set
			{
				_blocking_RunBlock_GetEngage_WinChance_WeightPercent = value;
			}
		}
		protected PointerRef _blocking_RunBlock_GetEngage_WinChance_WeightPercent;
		/// <summary>
		/// The 45-degree reference of the sealblock turn curves, indexed 176 next to 177 and 178
		/// for 60 and 90.
		/// </summary>
		[HashAttribute(1653867672)][EbxFieldMetaAttribute(0x31, 0x1A8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(176)]
		public PointerRef sealblock_45_degree_turn_curve_from_disparity
		{
			get
			{
				return _sealblock_45_degree_turn_curve_from_disparity;
			}
			set
			{
				_sealblock_45_degree_turn_curve_from_disparity = value;
			}
		}
		protected PointerRef _sealblock_45_degree_turn_curve_from_disparity;
		/// <summary>
		/// FloatCurve reference, separate from the StrongBlocker float and int fields that share
		/// its stem further down.
		/// </summary>
		[HashAttribute(1931426973)][EbxFieldMetaAttribute(0x31, 0x1B0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(68)]
		public PointerRef defensivemove_InitialTimer_StrongBlocker_HardNerfChanceCurve
		{
			get
			{
				return _defensivemove_InitialTimer_StrongBlocker_HardNerfChanceCurve;
			}
			set
			{
				_defensivemove_InitialTimer_StrongBlocker_HardNerfChanceCurve = value;
			}
		}
		protected PointerRef _defensivemove_InitialTimer_StrongBlocker_HardNerfChanceCurve;
		/// <summary>
		/// Float table, starts empty; one of three TeamSkillBaseAngle tables (Run, CannedAnim and
		/// Pass) stored as separate lists.
		/// </summary>
		[HashAttribute(1083700276)][EbxFieldMetaAttribute(0x44, 0x1B8, null, true, 0x6133)][FieldIndexAttribute(21)]
		public System.Collections.Generic.List<System.Single> blocking_Run_Disengage_TeamSkillBaseAngle
		{
			get
			{
				return _blocking_Run_Disengage_TeamSkillBaseAngle;
			}
			set
			{
				_blocking_Run_Disengage_TeamSkillBaseAngle = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _blocking_Run_Disengage_TeamSkillBaseAngle = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// FloatCurve reference starting at PointerRef's default, independent of the attempt-count
		/// fields.
		/// </summary>
		[HashAttribute(986039283)][EbxFieldMetaAttribute(0x31, 0x1C0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(237)]
		public PointerRef PassRushMechanic_ChanceToAttemptMoveWhenMovesDepleted
		{
			get
			{
				return _PassRushMechanic_ChanceToAttemptMoveWhenMovesDepleted;
			}
			set
			{
				_PassRushMechanic_ChanceToAttemptMoveWhenMovesDepleted = value;
			}
		}
		protected PointerRef _PassRushMechanic_ChanceToAttemptMoveWhenMovesDepleted;
		/// <summary>
		/// FloatCurve reference; stored apart from SteerableEngagedSuperWinChance.
		/// </summary>
		[HashAttribute(-1269651377)][EbxFieldMetaAttribute(0x31, 0x1C8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(202)]
		public PointerRef SteerableEngagedBaseSuccessChance
		{
			get
			{
				return _SteerableEngagedBaseSuccessChance;
			}
			set
			{
				_SteerableEngagedBaseSuccessChance = value;
			}
		}
		protected PointerRef _SteerableEngagedBaseSuccessChance;
		/// <summary>
		/// Lineman curve paired in naming with PreplayTargeting_BackfieldChanceForEnhancedAwareness
		/// and with two bool fields at the end that both start false.
		/// </summary>
		[HashAttribute(-711624738)][EbxFieldMetaAttribute(0x31, 0x1D0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(211)]
		public PointerRef PreplayTargeting_LinemanChanceForEnhancedAwareness
		{
			get
			{
				return _PreplayTargeting_LinemanChanceForEnhancedAwareness;
			}
			set
			{
				_PreplayTargeting_LinemanChanceForEnhancedAwareness = value;
			}
		}
		protected PointerRef _PreplayTargeting_LinemanChanceForEnhancedAwareness;
		/// <summary>
		/// The pro member of the defensivemove_passblock_initial_timer curves.
		/// </summary>
		[HashAttribute(2543435)][EbxFieldMetaAttribute(0x31, 0x1D8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(82)]
		public PointerRef defensivemove_passblock_initial_timer_pro
		{
			get
			{
				return _defensivemove_passblock_initial_timer_pro;
			}
			set
			{
				_defensivemove_passblock_initial_timer_pro = value;
			}
		}
		protected PointerRef _defensivemove_passblock_initial_timer_pro;
		/// <summary>
		/// Starts from its own new IntendedSideMaxResistance, so a fresh asset never returns null
		/// here unless a caller assigns null.
		/// </summary>
		[HashAttribute(-992079573)][EbxFieldMetaAttribute(0x22, 0x1E0, null, false, 0x0000)][FieldIndexAttribute(239)]
		public IntendedSideMaxResistance PassRushMechanic_ChanceToAttackOtherSideOfBlocker
		{
			get
			{
				return _PassRushMechanic_ChanceToAttackOtherSideOfBlocker;
			}
			set
			{
				_PassRushMechanic_ChanceToAttackOtherSideOfBlocker = value;
			}
		}
		protected IntendedSideMaxResistance _PassRushMechanic_ChanceToAttackOtherSideOfBlocker = new IntendedSideMaxResistance();
		/// <summary>
		/// The pro member of the defensivemove_runblock_startatloco_initial_timer curves.
		/// </summary>
		[HashAttribute(1829841197)][EbxFieldMetaAttribute(0x31, 0x1E8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(94)]
		public PointerRef defensivemove_runblock_startatloco_initial_timer_pro
		{
			get
			{
				return _defensivemove_runblock_startatloco_initial_timer_pro;
			}
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_pro = value;
			}
		}
		protected PointerRef _defensivemove_runblock_startatloco_initial_timer_pro;
		/// <summary>
		/// The 60-degree reference of the three sealblock turn curves.
		/// </summary>
		[HashAttribute(-208834503)][EbxFieldMetaAttribute(0x31, 0x1F0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(177)]
		public PointerRef sealblock_60_degree_turn_curve_from_disparity
		{
			get
			{
				return _sealblock_60_degree_turn_curve_from_disparity;
			}
			set
			{
				_sealblock_60_degree_turn_curve_from_disparity = value;
			}
		}
		protected PointerRef _sealblock_60_degree_turn_curve_from_disparity;
		/// <summary>
		/// Offense half of a pair with blocking_RunBlockEngagedSuperWinChanceForDefense; the two
		/// are stored separately and neither is derived from the other.
		/// </summary>
		[HashAttribute(-713101971)][EbxFieldMetaAttribute(0x31, 0x1F8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(35)]
		public PointerRef blocking_RunBlockEngagedSuperWinChanceForOffense
		{
			get
			{
				return _blocking_RunBlockEngagedSuperWinChanceForOffense;
			}
			set
			{
				_blocking_RunBlockEngagedSuperWinChanceForOffense = value;
			}
		}
		protected PointerRef _blocking_RunBlockEngagedSuperWinChanceForOffense;
		/// <summary>
		/// The allpro member of the defensivemove_runblock_initial_timer curves.
		/// </summary>
		[HashAttribute(1213281562)][EbxFieldMetaAttribute(0x31, 0x200, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(89)]
		public PointerRef defensivemove_runblock_initial_timer_allpro
		{
			get
			{
				return _defensivemove_runblock_initial_timer_allpro;
			}
			set
			{
				_defensivemove_runblock_initial_timer_allpro = value;
			}
		}
		protected PointerRef _defensivemove_runblock_initial_timer_allpro;
		/// <summary>
		/// Float table that starts empty, separate from the Run and Pass TeamSkillBaseAngle tables;
		/// assigning one list object to two of them would make edits through either show in both.
		/// </summary>
		[HashAttribute(472073677)][EbxFieldMetaAttribute(0x44, 0x208, null, true, 0x6133)][FieldIndexAttribute(6)]
		public System.Collections.Generic.List<System.Single> blocking_CannedAnim_Disengage_TeamSkillBaseAngle
		{
			get
			{
				return _blocking_CannedAnim_Disengage_TeamSkillBaseAngle;
			}
			set
			{
				_blocking_CannedAnim_Disengage_TeamSkillBaseAngle = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _blocking_CannedAnim_Disengage_TeamSkillBaseAngle = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// The rookie member of the defensivemove_runblock_initial_timer curves; a separate float
		/// ending in fullbackdive shares the stem but is a plain number.
		/// </summary>
		[HashAttribute(-1216163012)][EbxFieldMetaAttribute(0x31, 0x210, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(91)]
		public PointerRef defensivemove_runblock_initial_timer_rookie
		{
			get
			{
				return _defensivemove_runblock_initial_timer_rookie;
			}
			set
			{
				_defensivemove_runblock_initial_timer_rookie = value;
			}
		}
		protected PointerRef _defensivemove_runblock_initial_timer_rookie;
		/// <summary>
		/// FloatCurve reference, stored apart from the cutblock float fields further down.
		/// </summary>
		[HashAttribute(-1988317243)][EbxFieldMetaAttribute(0x31, 0x218, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(63)]
		public PointerRef Cutblock_SuccessChanceFromRatingsDiff
		{
			get
			{
				return _Cutblock_SuccessChanceFromRatingsDiff;
			}
			set
			{
				_Cutblock_SuccessChanceFromRatingsDiff = value;
			}
		}
		protected PointerRef _Cutblock_SuccessChanceFromRatingsDiff;
		/// <summary>
		/// FloatCurve reference, held independently of the block_and_release float fields.
		/// </summary>
		[HashAttribute(-1521300995)][EbxFieldMetaAttribute(0x31, 0x220, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(155)]
		public PointerRef user_block_and_release_delay_time_rating_factor
		{
			get
			{
				return _user_block_and_release_delay_time_rating_factor;
			}
			set
			{
				_user_block_and_release_delay_time_rating_factor = value;
			}
		}
		protected PointerRef _user_block_and_release_delay_time_rating_factor;
		/// <summary>
		/// Backfield counterpart of PreplayTargeting_LinemanChanceForEnhancedAwareness; each
		/// reference is set on its own.
		/// </summary>
		[HashAttribute(-869071666)][EbxFieldMetaAttribute(0x31, 0x228, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(212)]
		public PointerRef PreplayTargeting_BackfieldChanceForEnhancedAwareness
		{
			get
			{
				return _PreplayTargeting_BackfieldChanceForEnhancedAwareness;
			}
			set
			{
				_PreplayTargeting_BackfieldChanceForEnhancedAwareness = value;
			}
		}
		protected PointerRef _PreplayTargeting_BackfieldChanceForEnhancedAwareness;
		/// <summary>
		/// The allmadden member of the defensivemove_timer_interval curves.
		/// </summary>
		[HashAttribute(-1748669674)][EbxFieldMetaAttribute(0x31, 0x230, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(99)]
		public PointerRef defensivemove_timer_interval_allmadden
		{
			get
			{
				return _defensivemove_timer_interval_allmadden;
			}
			set
			{
				_defensivemove_timer_interval_allmadden = value;
			}
		}
		protected PointerRef _defensivemove_timer_interval_allmadden;
		/// <summary>
		/// The allpro member of the defensivemove_runblock_startatloco_initial_timer curves.
		/// </summary>
		[HashAttribute(218333416)][EbxFieldMetaAttribute(0x31, 0x238, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(93)]
		public PointerRef defensivemove_runblock_startatloco_initial_timer_allpro
		{
			get
			{
				return _defensivemove_runblock_startatloco_initial_timer_allpro;
			}
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_allpro = value;
			}
		}
		protected PointerRef _defensivemove_runblock_startatloco_initial_timer_allpro;
		/// <summary>
		/// Collapse-pocket float table; replacing it through the setter swaps in the caller's list
		/// and leaves the old list unattached to this asset.
		/// </summary>
		[HashAttribute(1648582974)][EbxFieldMetaAttribute(0x44, 0x240, null, true, 0x6133)][FieldIndexAttribute(7)]
		public System.Collections.Generic.List<System.Single> blocking_CollapsePocket_MaxPenalty
		{
			get
			{
				return _blocking_CollapsePocket_MaxPenalty;
			}
			set
			{
				_blocking_CollapsePocket_MaxPenalty = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _blocking_CollapsePocket_MaxPenalty = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// Float table that starts empty, separate from NonEngaged_BaseChanceToUpgradeToSuperWin.
		/// </summary>
		[HashAttribute(-1697891427)][EbxFieldMetaAttribute(0x44, 0x248, null, true, 0x6133)][FieldIndexAttribute(240)]
		public System.Collections.Generic.List<System.Single> NonEngaged_BaseChance
		{
			get
			{
				return _NonEngaged_BaseChance;
			}
			set
			{
				_NonEngaged_BaseChance = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _NonEngaged_BaseChance = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// FloatCurve reference, stored separately from the IntendedSideMaxResistance value whose
		/// name also mentions the other side of the blocker.
		/// </summary>
		[HashAttribute(-1221858141)][EbxFieldMetaAttribute(0x31, 0x250, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(238)]
		public PointerRef PassRushMechanic_ChanceToConsiderAttackingOtherSideOfBlocker
		{
			get
			{
				return _PassRushMechanic_ChanceToConsiderAttackingOtherSideOfBlocker;
			}
			set
			{
				_PassRushMechanic_ChanceToConsiderAttackingOtherSideOfBlocker = value;
			}
		}
		protected PointerRef _PassRushMechanic_ChanceToConsiderAttackingOtherSideOfBlocker;
		/// <summary>
		/// FloatCurve reference, independent of No_Blockee_Speed_Y_Modifier and of the No_Blockee
		/// float fields.
		/// </summary>
		[HashAttribute(582888325)][EbxFieldMetaAttribute(0x31, 0x258, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(125)]
		public PointerRef No_Blockee_Speed
		{
			get
			{
				return _No_Blockee_Speed;
			}
			set
			{
				_No_Blockee_Speed = value;
			}
		}
		protected PointerRef _No_Blockee_Speed;
		/// <summary>
		/// Blocker counterpart of CannedBlockChanceToPlayForDefender; the two references are set
		/// independently.
		/// </summary>
		[HashAttribute(2116721610)][EbxFieldMetaAttribute(0x31, 0x260, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(208)]
		public PointerRef CannedBlockChanceToPlayForBlocker
		{
			get
			{
				return _CannedBlockChanceToPlayForBlocker;
			}
			set
			{
				_CannedBlockChanceToPlayForBlocker = value;
			}
		}
		protected PointerRef _CannedBlockChanceToPlayForBlocker;
		/// <summary>
		/// The rookie member of the passblock_doubleteam_user_defender_win_chance curves.
		/// </summary>
		[HashAttribute(-1737068189)][EbxFieldMetaAttribute(0x31, 0x268, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(150)]
		public PointerRef passblock_doubleteam_user_defender_win_chance_rookie
		{
			get
			{
				return _passblock_doubleteam_user_defender_win_chance_rookie;
			}
			set
			{
				_passblock_doubleteam_user_defender_win_chance_rookie = value;
			}
		}
		protected PointerRef _passblock_doubleteam_user_defender_win_chance_rookie;
		/// <summary>
		/// The rookie member of the defensivemove_passblock_initial_timer curves.
		/// </summary>
		[HashAttribute(-1559269291)][EbxFieldMetaAttribute(0x31, 0x270, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(83)]
		public PointerRef defensivemove_passblock_initial_timer_rookie
		{
			get
			{
				return _defensivemove_passblock_initial_timer_rookie;
			}
			set
			{
				_defensivemove_passblock_initial_timer_rookie = value;
			}
		}
		protected PointerRef _defensivemove_passblock_initial_timer_rookie;
		/// <summary>
		/// The allpro member of the defensivemove_timer_interval curves.
		/// </summary>
		[HashAttribute(1331690906)][EbxFieldMetaAttribute(0x31, 0x278, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(100)]
		public PointerRef defensivemove_timer_interval_allpro
		{
			get
			{
				return _defensivemove_timer_interval_allpro;
			}
			set
			{
				_defensivemove_timer_interval_allpro = value;
			}
		}
		protected PointerRef _defensivemove_timer_interval_allpro;
		/// <summary>
		/// FloatCurve reference in the Ramp group, indexed 38 against 12, 18 and 19 for the others.
		/// </summary>
		[HashAttribute(190257860)][EbxFieldMetaAttribute(0x31, 0x280, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(38)]
		public PointerRef blocking_RunBlockRamp
		{
			get
			{
				return _blocking_RunBlockRamp;
			}
			set
			{
				_blocking_RunBlockRamp = value;
			}
		}
		protected PointerRef _blocking_RunBlockRamp;
		/// <summary>
		/// FloatCurve reference, independent of the Canned variant above.
		/// </summary>
		[HashAttribute(1421045182)][EbxFieldMetaAttribute(0x31, 0x288, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(226)]
		public PointerRef PassRushMechanic_BlockerResistanceWinChanceBonus
		{
			get
			{
				return _PassRushMechanic_BlockerResistanceWinChanceBonus;
			}
			set
			{
				_PassRushMechanic_BlockerResistanceWinChanceBonus = value;
			}
		}
		protected PointerRef _PassRushMechanic_BlockerResistanceWinChanceBonus;
		/// <summary>
		/// FloatCurve reference in the ReachTackle group, stored on its own.
		/// </summary>
		[HashAttribute(1542445349)][EbxFieldMetaAttribute(0x31, 0x290, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(197)]
		public PointerRef ReachTackle_AttemptChance_DefAwrVsOffStr
		{
			get
			{
				return _ReachTackle_AttemptChance_DefAwrVsOffStr;
			}
			set
			{
				_ReachTackle_AttemptChance_DefAwrVsOffStr = value;
			}
		}
		protected PointerRef _ReachTackle_AttemptChance_DefAwrVsOffStr;
		/// <summary>
		/// Starts from a new MaxDefensiveMoves instance of its own, separate from the one behind
		/// NonEngaged_ChanceToUpgradeToDefSuperWin, so changes through one property do not appear
		/// in the other.
		/// </summary>
		[HashAttribute(-1120316665)][EbxFieldMetaAttribute(0x22, 0x298, null, false, 0x0000)][FieldIndexAttribute(245)]
		public MaxDefensiveMoves NonEngaged_ChanceToUpgradeToOffSuperWin
		{
			get
			{
				return _NonEngaged_ChanceToUpgradeToOffSuperWin;
			}
			set
			{
				_NonEngaged_ChanceToUpgradeToOffSuperWin = value;
			}
		}
		protected MaxDefensiveMoves _NonEngaged_ChanceToUpgradeToOffSuperWin = new MaxDefensiveMoves();
		/// <summary>
		/// FloatCurve reference in the ReachTackle group; starts at PointerRef's default.
		/// </summary>
		[HashAttribute(-153212492)][EbxFieldMetaAttribute(0x31, 0x2A0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(194)]
		public PointerRef ReachTackle_BrokenChanceMod_BlockerStr
		{
			get
			{
				return _ReachTackle_BrokenChanceMod_BlockerStr;
			}
			set
			{
				_ReachTackle_BrokenChanceMod_BlockerStr = value;
			}
		}
		protected PointerRef _ReachTackle_BrokenChanceMod_BlockerStr;
		/// <summary>
		/// Defender half of the CannedBlockChanceToPlay pair.
		/// </summary>
		[HashAttribute(-1210613346)][EbxFieldMetaAttribute(0x31, 0x2A8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(207)]
		public PointerRef CannedBlockChanceToPlayForDefender
		{
			get
			{
				return _CannedBlockChanceToPlayForDefender;
			}
			set
			{
				_CannedBlockChanceToPlayForDefender = value;
			}
		}
		protected PointerRef _CannedBlockChanceToPlayForDefender;
		/// <summary>
		/// Defense half of the blocking_RunBlockEngagedSuperWinChance pair.
		/// </summary>
		[HashAttribute(-817036418)][EbxFieldMetaAttribute(0x31, 0x2B0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(34)]
		public PointerRef blocking_RunBlockEngagedSuperWinChanceForDefense
		{
			get
			{
				return _blocking_RunBlockEngagedSuperWinChanceForDefense;
			}
			set
			{
				_blocking_RunBlockEngagedSuperWinChanceForDefense = value;
			}
		}
		protected PointerRef _blocking_RunBlockEngagedSuperWinChanceForDefense;
		/// <summary>
		/// Float table that starts empty, the Pass member of the TeamSkillBaseAngle tables.
		/// </summary>
		[HashAttribute(-1656142789)][EbxFieldMetaAttribute(0x44, 0x2B8, null, true, 0x6133)][FieldIndexAttribute(16)]
		public System.Collections.Generic.List<System.Single> blocking_Pass_Disengage_TeamSkillBaseAngle
		{
			get
			{
				return _blocking_Pass_Disengage_TeamSkillBaseAngle;
			}
			set
			{
				_blocking_Pass_Disengage_TeamSkillBaseAngle = value;
			}
		}
		protected System.Collections.Generic.List<System.Single> _blocking_Pass_Disengage_TeamSkillBaseAngle = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// Run-block counterpart of DefenderBeatingDoubleTeamPassBlockChance, indexed 65 next to
		/// 64.
		/// </summary>
		[HashAttribute(220267270)][EbxFieldMetaAttribute(0x31, 0x2C0, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(65)]
		public PointerRef DefenderBeatingDoubleTeamRunBlockChance
		{
			get
			{
				return _DefenderBeatingDoubleTeamRunBlockChance;
			}
			set
			{
				_DefenderBeatingDoubleTeamRunBlockChance = value;
			}
		}
		protected PointerRef _DefenderBeatingDoubleTeamRunBlockChance;
		/// <summary>
		/// FloatCurve reference in the PassBlockSlider group.
		/// </summary>
		[HashAttribute(-1576458844)][EbxFieldMetaAttribute(0x31, 0x2C8, typeof(FloatCurve), false, 0x0000)][FieldIndexAttribute(222)]
		public PointerRef PassBlockSlider_DefMoveChanceBonus
		{
			get
			{
				return _PassBlockSlider_DefMoveChanceBonus;
			}
			set
			{
				_PassBlockSlider_DefMoveChanceBonus = value;
			}
		}
		protected PointerRef _PassBlockSlider_DefMoveChanceBonus;
		/// <summary>
		/// Starts from new Vec2(), so a fresh asset returns that value until a setter replaces it;
		/// one of many Vec2 fields named by position and pass-set kind.
		/// </summary>
		[HashAttribute(592050057)][EbxFieldMetaAttribute(0x22, 0x2D0, null, false, 0x0000)][FieldIndexAttribute(191)]
		public Vec2 TightEndHBScreenPassSet
		{
			get
			{
				return _TightEndHBScreenPassSet;
			}
			set
			{
				_TightEndHBScreenPassSet = value;
			}
		}
		protected Vec2 _TightEndHBScreenPassSet = new Vec2();
		/// <summary>
		/// Vec2 starting from new Vec2(); one of the RunBlockInitMove fields (D1Neg, D1Pos, D2, D3,
		/// D7, D8), each stored separately.
		/// </summary>
		[HashAttribute(694557813)][EbxFieldMetaAttribute(0x22, 0x2D8, null, false, 0x0000)][FieldIndexAttribute(173)]
		public Vec2 RunBlockInitMoveD7
		{
			get
			{
				return _RunBlockInitMoveD7;
			}
			set
			{
				_RunBlockInitMoveD7 = value;
			}
		}
		protected Vec2 _RunBlockInitMoveD7 = new Vec2();
		/// <summary>
		/// Vec2 that starts from new Vec2(); a separate TackleVerticalPassSet_WithTE field exists,
		/// and nothing here copies between the two.
		/// </summary>
		[HashAttribute(1565773111)][EbxFieldMetaAttribute(0x22, 0x2E0, null, false, 0x0000)][FieldIndexAttribute(185)]
		public Vec2 TackleVerticalPassSet
		{
			get
			{
				return _TackleVerticalPassSet;
			}
			set
			{
				_TackleVerticalPassSet = value;
			}
		}
		protected Vec2 _TackleVerticalPassSet = new Vec2();
		/// <summary>
		/// Vec2 from the pass-set group; the setter stores the given value without range checks on
		/// either component.
		/// </summary>
		[HashAttribute(-957517043)][EbxFieldMetaAttribute(0x22, 0x2E8, null, false, 0x0000)][FieldIndexAttribute(111)]
		public Vec2 GuardAnglePassSet
		{
			get
			{
				return _GuardAnglePassSet;
			}
			set
			{
				_GuardAnglePassSet = value;
			}
		}
		protected Vec2 _GuardAnglePassSet = new Vec2();
		/// <summary>
		/// Vec2 that starts from new Vec2(), stored independently of the other TightEnd pass-set
		/// values.
		/// </summary>
		[HashAttribute(-494407370)][EbxFieldMetaAttribute(0x22, 0x2F0, null, false, 0x0000)][FieldIndexAttribute(189)]
		public Vec2 TightEndQuickPassSet
		{
			get
			{
				return _TightEndQuickPassSet;
			}
			set
			{
				_TightEndQuickPassSet = value;
			}
		}
		protected Vec2 _TightEndQuickPassSet = new Vec2();
		/// <summary>
		/// Vec2 in the Position...Difference group (Center, Guard, Tackle, TightEnd), indexed 162
		/// to 165.
		/// </summary>
		[HashAttribute(-1366728448)][EbxFieldMetaAttribute(0x22, 0x2F8, null, false, 0x0000)][FieldIndexAttribute(163)]
		public Vec2 PositionGuardDifference
		{
			get
			{
				return _PositionGuardDifference;
			}
			set
			{
				_PositionGuardDifference = value;
			}
		}
		protected Vec2 _PositionGuardDifference = new Vec2();
		/// <summary>
		/// Vec2 starting from new Vec2(); part of the Center pass-set values indexed 47 to 50.
		/// </summary>
		[HashAttribute(-1895329200)][EbxFieldMetaAttribute(0x22, 0x300, null, false, 0x0000)][FieldIndexAttribute(49)]
		public Vec2 CenterVerticalPassSet
		{
			get
			{
				return _CenterVerticalPassSet;
			}
			set
			{
				_CenterVerticalPassSet = value;
			}
		}
		protected Vec2 _CenterVerticalPassSet = new Vec2();
		/// <summary>
		/// Vec2 for the TightEnd pass-set group, indexed 188 to 191.
		/// </summary>
		[HashAttribute(1298083303)][EbxFieldMetaAttribute(0x22, 0x308, null, false, 0x0000)][FieldIndexAttribute(188)]
		public Vec2 TightEndAnglePassSet
		{
			get
			{
				return _TightEndAnglePassSet;
			}
			set
			{
				_TightEndAnglePassSet = value;
			}
		}
		protected Vec2 _TightEndAnglePassSet = new Vec2();
		/// <summary>
		/// Vec2 for the Tackle pass-set group, indexed 183 to 187 including the _WithTE variant.
		/// </summary>
		[HashAttribute(-1280411195)][EbxFieldMetaAttribute(0x22, 0x310, null, false, 0x0000)][FieldIndexAttribute(183)]
		public Vec2 TackleAnglePassSet
		{
			get
			{
				return _TackleAnglePassSet;
			}
			set
			{
				_TackleAnglePassSet = value;
			}
		}
		protected Vec2 _TackleAnglePassSet = new Vec2();
		/// <summary>
		/// Vec2 for the Center pass-set group; set independently of the other positions.
		/// </summary>
		[HashAttribute(398198018)][EbxFieldMetaAttribute(0x22, 0x318, null, false, 0x0000)][FieldIndexAttribute(47)]
		public Vec2 CenterAnglePassSet
		{
			get
			{
				return _CenterAnglePassSet;
			}
			set
			{
				_CenterAnglePassSet = value;
			}
		}
		protected Vec2 _CenterAnglePassSet = new Vec2();
		/// <summary>
		/// Vec2 starting from new Vec2(), part of the Tackle pass-set values.
		/// </summary>
		[HashAttribute(1525227844)][EbxFieldMetaAttribute(0x22, 0x320, null, false, 0x0000)][FieldIndexAttribute(184)]
		public Vec2 TackleQuickPassSet
		{
			get
			{
				return _TackleQuickPassSet;
			}
			set
			{
				_TackleQuickPassSet = value;
			}
		}
		protected Vec2 _TackleQuickPassSet = new Vec2();
		/// <summary>
		/// Vec2 in the Guard pass-set group, indexed 111 to 114.
		/// </summary>
		[HashAttribute(1295100927)][EbxFieldMetaAttribute(0x22, 0x328, null, false, 0x0000)][FieldIndexAttribute(114)]
		public Vec2 GuardHBScreenPassSet
		{
			get
			{
				return _GuardHBScreenPassSet;
			}
			set
			{
				_GuardHBScreenPassSet = value;
			}
		}
		protected Vec2 _GuardHBScreenPassSet = new Vec2();
		/// <summary>
		/// Vec2 in the Tackle pass-set group; nothing here derives it from the Guard or Center
		/// values.
		/// </summary>
		[HashAttribute(1377856705)][EbxFieldMetaAttribute(0x22, 0x330, null, false, 0x0000)][FieldIndexAttribute(187)]
		public Vec2 TackleHBScreenPassSet
		{
			get
			{
				return _TackleHBScreenPassSet;
			}
			set
			{
				_TackleHBScreenPassSet = value;
			}
		}
		protected Vec2 _TackleHBScreenPassSet = new Vec2();
		/// <summary>
		/// Vec2 in the Position...Difference group; starts from new Vec2().
		/// </summary>
		[HashAttribute(1464570932)][EbxFieldMetaAttribute(0x22, 0x338, null, false, 0x0000)][FieldIndexAttribute(162)]
		public Vec2 PositionCenterDifference
		{
			get
			{
				return _PositionCenterDifference;
			}
			set
			{
				_PositionCenterDifference = value;
			}
		}
		protected Vec2 _PositionCenterDifference = new Vec2();
		/// <summary>
		/// Vec2 in the Center pass-set group.
		/// </summary>
		[HashAttribute(-77521808)][EbxFieldMetaAttribute(0x22, 0x340, null, false, 0x0000)][FieldIndexAttribute(48)]
		public Vec2 CenterQuickPassSet
		{
			get
			{
				return _CenterQuickPassSet;
			}
			set
			{
				_CenterQuickPassSet = value;
			}
		}
		protected Vec2 _CenterQuickPassSet = new Vec2();
		/// <summary>
		/// Vec2 in the Guard pass-set group.
		/// </summary>
		[HashAttribute(-1752107952)][EbxFieldMetaAttribute(0x22, 0x348, null, false, 0x0000)][FieldIndexAttribute(113)]
		public Vec2 GuardVerticalPassSet
		{
			get
			{
				return _GuardVerticalPassSet;
			}
			set
			{
				_GuardVerticalPassSet = value;
			}
		}
		protected Vec2 _GuardVerticalPassSet = new Vec2();
		/// <summary>
		/// Vec2 in the RunBlockInitMove group, indexed 171 among 169 to 174.
		/// </summary>
		[HashAttribute(306018950)][EbxFieldMetaAttribute(0x22, 0x350, null, false, 0x0000)][FieldIndexAttribute(171)]
		public Vec2 RunBlockInitMoveD2
		{
			get
			{
				return _RunBlockInitMoveD2;
			}
			set
			{
				_RunBlockInitMoveD2 = value;
			}
		}
		protected Vec2 _RunBlockInitMoveD2 = new Vec2();
		/// <summary>
		/// Vec2 in the Guard pass-set group; starts from new Vec2().
		/// </summary>
		[HashAttribute(1602473116)][EbxFieldMetaAttribute(0x22, 0x358, null, false, 0x0000)][FieldIndexAttribute(112)]
		public Vec2 GuardQuickPassSet
		{
			get
			{
				return _GuardQuickPassSet;
			}
			set
			{
				_GuardQuickPassSet = value;
			}
		}
		protected Vec2 _GuardQuickPassSet = new Vec2();
		/// <summary>
		/// Vec2 in the Position...Difference group.
		/// </summary>
		[HashAttribute(-2112040808)][EbxFieldMetaAttribute(0x22, 0x360, null, false, 0x0000)][FieldIndexAttribute(165)]
		public Vec2 PositionTightEndDifference
		{
			get
			{
				return _PositionTightEndDifference;
			}
			set
			{
				_PositionTightEndDifference = value;
			}
		}
		protected Vec2 _PositionTightEndDifference = new Vec2();
		/// <summary>
		/// Pos half of the D1Pos and D1Neg pair; the two Vec2 values are stored separately and
		/// nothing here mirrors one into the other.
		/// </summary>
		[HashAttribute(1253642039)][EbxFieldMetaAttribute(0x22, 0x368, null, false, 0x0000)][FieldIndexAttribute(170)]
		public Vec2 RunBlockInitMoveD1Pos
		{
			get
			{
				return _RunBlockInitMoveD1Pos;
			}
			set
			{
				_RunBlockInitMoveD1Pos = value;
			}
		}
		protected Vec2 _RunBlockInitMoveD1Pos = new Vec2();
		/// <summary>
		/// Neg half of the D1 pair, indexed 169, one below D1Pos.
		/// </summary>
		[HashAttribute(-34909622)][EbxFieldMetaAttribute(0x22, 0x370, null, false, 0x0000)][FieldIndexAttribute(169)]
		public Vec2 RunBlockInitMoveD1Neg
		{
			get
			{
				return _RunBlockInitMoveD1Neg;
			}
			set
			{
				_RunBlockInitMoveD1Neg = value;
			}
		}
		protected Vec2 _RunBlockInitMoveD1Neg = new Vec2();
		/// <summary>
		/// Vec2 in the Center pass-set group.
		/// </summary>
		[HashAttribute(-145125315)][EbxFieldMetaAttribute(0x22, 0x378, null, false, 0x0000)][FieldIndexAttribute(50)]
		public Vec2 CenterHBScreenPassSet
		{
			get
			{
				return _CenterHBScreenPassSet;
			}
			set
			{
				_CenterHBScreenPassSet = value;
			}
		}
		protected Vec2 _CenterHBScreenPassSet = new Vec2();
		/// <summary>
		/// Vec2 in the TightEnd pass-set group.
		/// </summary>
		[HashAttribute(1463255945)][EbxFieldMetaAttribute(0x22, 0x380, null, false, 0x0000)][FieldIndexAttribute(190)]
		public Vec2 TightEndVerticalPassSet
		{
			get
			{
				return _TightEndVerticalPassSet;
			}
			set
			{
				_TightEndVerticalPassSet = value;
			}
		}
		protected Vec2 _TightEndVerticalPassSet = new Vec2();
		/// <summary>
		/// Vec2 stored separately from TackleVerticalPassSet, so setting one leaves the other at
		/// its own value.
		/// </summary>
		[HashAttribute(92916070)][EbxFieldMetaAttribute(0x22, 0x388, null, false, 0x0000)][FieldIndexAttribute(186)]
		public Vec2 TackleVerticalPassSet_WithTE
		{
			get
			{
				return _TackleVerticalPassSet_WithTE;
			}
			set
			{
				_TackleVerticalPassSet_WithTE = value;
			}
		}
		protected Vec2 _TackleVerticalPassSet_WithTE = new Vec2();
		/// <summary>
		/// Vec2 in the RunBlockInitMove group.
		/// </summary>
		[HashAttribute(1355460363)][EbxFieldMetaAttribute(0x22, 0x390, null, false, 0x0000)][FieldIndexAttribute(172)]
		public Vec2 RunBlockInitMoveD3
		{
			get
			{
				return _RunBlockInitMoveD3;
			}
			set
			{
				_RunBlockInitMoveD3 = value;
			}
		}
		protected Vec2 _RunBlockInitMoveD3 = new Vec2();
		/// <summary>
		/// Vec2 in the RunBlockInitMove group, indexed 174, the highest of that group.
		/// </summary>
		[HashAttribute(-552616353)][EbxFieldMetaAttribute(0x22, 0x398, null, false, 0x0000)][FieldIndexAttribute(174)]
		public Vec2 RunBlockInitMoveD8
		{
			get
			{
				return _RunBlockInitMoveD8;
			}
			set
			{
				_RunBlockInitMoveD8 = value;
			}
		}
		protected Vec2 _RunBlockInitMoveD8 = new Vec2();
		/// <summary>
		/// Vec2 in the Position...Difference group.
		/// </summary>
		[HashAttribute(597020806)][EbxFieldMetaAttribute(0x22, 0x3A0, null, false, 0x0000)][FieldIndexAttribute(164)]
		public Vec2 PositionTackleDifference
		{
			get
			{
				return _PositionTackleDifference;
			}
			set
			{
				_PositionTackleDifference = value;
			}
		}
		protected Vec2 _PositionTackleDifference = new Vec2();
		/// <summary>
		/// Float that defaults to 0 until set; Scale partner of the DefenderStronger FlatModifier,
		/// with each value stored on its own.
		/// </summary>
		[HashAttribute(-1209147259)][EbxFieldMetaAttribute(0x6133, 0x3A8, null, false, 0x0000)][FieldIndexAttribute(73)]
		public System.Single defensivemove_InitialTimer_WeakBlocker_DefenderStronger_ScaleModifier
		{
			get
			{
				return _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_ScaleModifier;
			}
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderStronger_ScaleModifier = value;
			}
		}
		protected System.Single _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_ScaleModifier;
		/// <summary>
		/// Float, defaults to 0; the setter takes any value, including negative numbers, NaN or
		/// infinity, with no range check.
		/// </summary>
		[HashAttribute(-1325809016)][EbxFieldMetaAttribute(0x6133, 0x3AC, null, false, 0x0000)][FieldIndexAttribute(200)]
		public System.Single ReachTackle_MinTimeBetweenRandomRolls
		{
			get
			{
				return _ReachTackle_MinTimeBetweenRandomRolls;
			}
			set
			{
				_ReachTackle_MinTimeBetweenRandomRolls = value;
			}
		}
		protected System.Single _ReachTackle_MinTimeBetweenRandomRolls;
		/// <summary>
		/// Float, defaults to 0; named for a rating, yet stored as a float, unlike the int
		/// Threshold fields in this class.
		/// </summary>
		[HashAttribute(1620700169)][EbxFieldMetaAttribute(0x6133, 0x3B0, null, false, 0x0000)][FieldIndexAttribute(37)]
		public System.Single blocking_RunBlockMinimumBlockerRatingToNegateOutsideContainBonus
		{
			get
			{
				return _blocking_RunBlockMinimumBlockerRatingToNegateOutsideContainBonus;
			}
			set
			{
				_blocking_RunBlockMinimumBlockerRatingToNegateOutsideContainBonus = value;
			}
		}
		protected System.Single _blocking_RunBlockMinimumBlockerRatingToNegateOutsideContainBonus;
		/// <summary>
		/// Float, defaults to 0, independent of DrawPassBlockingDownFieldWaitTime.
		/// </summary>
		[HashAttribute(1258075192)][EbxFieldMetaAttribute(0x6133, 0x3B4, null, false, 0x0000)][FieldIndexAttribute(106)]
		public System.Single DrawPassBlockingDownFieldAngleTolerance
		{
			get
			{
				return _DrawPassBlockingDownFieldAngleTolerance;
			}
			set
			{
				_DrawPassBlockingDownFieldAngleTolerance = value;
			}
		}
		protected System.Single _DrawPassBlockingDownFieldAngleTolerance;
		/// <summary>
		/// Whole-number value, defaults to 0; one of three int fields with the
		/// PassRushMechanic_AbilityIncreaseBlockerResistance stem (StartAmount, NonEngaged, Pool).
		/// </summary>
		[HashAttribute(-332111106)][EbxFieldMetaAttribute(0x60F3, 0x3B8, null, false, 0x0000)][FieldIndexAttribute(235)]
		public System.Int32 PassRushMechanic_AbilityIncreaseBlockerResistanceStartAmount
		{
			get
			{
				return _PassRushMechanic_AbilityIncreaseBlockerResistanceStartAmount;
			}
			set
			{
				_PassRushMechanic_AbilityIncreaseBlockerResistanceStartAmount = value;
			}
		}
		protected System.Int32 _PassRushMechanic_AbilityIncreaseBlockerResistanceStartAmount;
		/// <summary>
		/// Int that defaults to 0; a fractional value cannot be kept here, so assigning from a
		/// float needs an explicit cast that drops the fraction.
		/// </summary>
		[HashAttribute(625010317)][EbxFieldMetaAttribute(0x60F3, 0x3BC, null, false, 0x0000)][FieldIndexAttribute(30)]
		public System.Int32 blocking_RunBlockEngagedMaxRatingDiscrepency
		{
			get
			{
				return _blocking_RunBlockEngagedMaxRatingDiscrepency;
			}
			set
			{
				_blocking_RunBlockEngagedMaxRatingDiscrepency = value;
			}
		}
		protected System.Int32 _blocking_RunBlockEngagedMaxRatingDiscrepency;
		/// <summary>
		/// Float, defaults to 0; no check rejects a negative width.
		/// </summary>
		[HashAttribute(-121488366)][EbxFieldMetaAttribute(0x6133, 0x3C0, null, false, 0x0000)][FieldIndexAttribute(220)]
		public System.Single GetEngage_ObstructedPathWidth
		{
			get
			{
				return _GetEngage_ObstructedPathWidth;
			}
			set
			{
				_GetEngage_ObstructedPathWidth = value;
			}
		}
		protected System.Single _GetEngage_ObstructedPathWidth;
		/// <summary>
		/// Float, defaults to 0; one of several passblock_movingtowards fields set independently.
		/// </summary>
		[HashAttribute(-1873651840)][EbxFieldMetaAttribute(0x6133, 0x3C4, null, false, 0x0000)][FieldIndexAttribute(157)]
		public System.Single passblock_movingtowards_blocker_near_angle
		{
			get
			{
				return _passblock_movingtowards_blocker_near_angle;
			}
			set
			{
				_passblock_movingtowards_blocker_near_angle = value;
			}
		}
		protected System.Single _passblock_movingtowards_blocker_near_angle;
		/// <summary>
		/// Float, defaults to 0, separate from sealblock_turning_buffer.
		/// </summary>
		[HashAttribute(620875373)][EbxFieldMetaAttribute(0x6133, 0x3C8, null, false, 0x0000)][FieldIndexAttribute(180)]
		public System.Single sealblock_y_distance_diff_before_sealing
		{
			get
			{
				return _sealblock_y_distance_diff_before_sealing;
			}
			set
			{
				_sealblock_y_distance_diff_before_sealing = value;
			}
		}
		protected System.Single _sealblock_y_distance_diff_before_sealing;
		/// <summary>
		/// Float, defaults to 0; no range check on set.
		/// </summary>
		[HashAttribute(1207174394)][EbxFieldMetaAttribute(0x6133, 0x3CC, null, false, 0x0000)][FieldIndexAttribute(14)]
		public System.Single blocking_OutsidePassRush_QBYThreshold
		{
			get
			{
				return _blocking_OutsidePassRush_QBYThreshold;
			}
			set
			{
				_blocking_OutsidePassRush_QBYThreshold = value;
			}
		}
		protected System.Single _blocking_OutsidePassRush_QBYThreshold;
		/// <summary>
		/// Min partner of Blocking_BC_Path_Cross_TimeCheckMaxDist; nothing here keeps Min at or
		/// below Max, so a caller could set 5 and 3 and both would be stored as given.
		/// </summary>
		[HashAttribute(-592254755)][EbxFieldMetaAttribute(0x6133, 0x3D0, null, false, 0x0000)][FieldIndexAttribute(5)]
		public System.Single Blocking_BC_Path_Cross_TimeCheckMinDist
		{
			get
			{
				return _Blocking_BC_Path_Cross_TimeCheckMinDist;
			}
			set
			{
				_Blocking_BC_Path_Cross_TimeCheckMinDist = value;
			}
		}
		protected System.Single _Blocking_BC_Path_Cross_TimeCheckMinDist;
		/// <summary>
		/// Max half of the elite defender bonus pair; the class does not keep it at or above
		/// blockingwinchance_elite_defender_bonus_min.
		/// </summary>
		[HashAttribute(1509667756)][EbxFieldMetaAttribute(0x6133, 0x3D4, null, false, 0x0000)][FieldIndexAttribute(43)]
		public System.Single blockingwinchance_elite_defender_bonus_max
		{
			get
			{
				return _blockingwinchance_elite_defender_bonus_max;
			}
			set
			{
				_blockingwinchance_elite_defender_bonus_max = value;
			}
		}
		protected System.Single _blockingwinchance_elite_defender_bonus_max;
		/// <summary>
		/// Float, defaults to 0; separate from defensivemove_user_timer_modifier.
		/// </summary>
		[HashAttribute(22819645)][EbxFieldMetaAttribute(0x6133, 0x3D8, null, false, 0x0000)][FieldIndexAttribute(104)]
		public System.Single defensivemove_user_initial_timer_modifier
		{
			get
			{
				return _defensivemove_user_initial_timer_modifier;
			}
			set
			{
				_defensivemove_user_initial_timer_modifier = value;
			}
		}
		protected System.Single _defensivemove_user_initial_timer_modifier;
		/// <summary>
		/// Float, defaults to 0; one of four HatBox values (XPad, CenterWidth_Defender,
		/// CenterWidth_Backfield, Depth).
		/// </summary>
		[HashAttribute(-956278949)][EbxFieldMetaAttribute(0x6133, 0x3DC, null, false, 0x0000)][FieldIndexAttribute(118)]
		public System.Single HatBox_XPad
		{
			get
			{
				return _HatBox_XPad;
			}
			set
			{
				_HatBox_XPad = value;
			}
		}
		protected System.Single _HatBox_XPad;
		/// <summary>
		/// Float, defaults to 0; paired in naming with NonEngaged_SpeedRushBonus, stored
		/// separately.
		/// </summary>
		[HashAttribute(-962358066)][EbxFieldMetaAttribute(0x6133, 0x3E0, null, false, 0x0000)][FieldIndexAttribute(243)]
		public System.Single NonEngaged_BullRushBonus
		{
			get
			{
				return _NonEngaged_BullRushBonus;
			}
			set
			{
				_NonEngaged_BullRushBonus = value;
			}
		}
		protected System.Single _NonEngaged_BullRushBonus;
		/// <summary>
		/// Float, defaults to 0, one of the No_Blockee floats stored independently of the
		/// No_Blockee curves.
		/// </summary>
		[HashAttribute(-626089857)][EbxFieldMetaAttribute(0x6133, 0x3E4, null, false, 0x0000)][FieldIndexAttribute(123)]
		public System.Single No_Blockee_Behind_BC_Dist
		{
			get
			{
				return _No_Blockee_Behind_BC_Dist;
			}
			set
			{
				_No_Blockee_Behind_BC_Dist = value;
			}
		}
		protected System.Single _No_Blockee_Behind_BC_Dist;
		/// <summary>
		/// Float, defaults to 0; one of several cutblock_chance floats, each set on its own with no
		/// check that they stay within 0 to 1.
		/// </summary>
		[HashAttribute(-318200539)][EbxFieldMetaAttribute(0x6133, 0x3E8, null, false, 0x0000)][FieldIndexAttribute(55)]
		public System.Single cutblock_chance_passblock_backfieldblocker_playaction
		{
			get
			{
				return _cutblock_chance_passblock_backfieldblocker_playaction;
			}
			set
			{
				_cutblock_chance_passblock_backfieldblocker_playaction = value;
			}
		}
		protected System.Single _cutblock_chance_passblock_backfieldblocker_playaction;
		/// <summary>
		/// Float, defaults to 0; independent of the other cutblock_chance values.
		/// </summary>
		[HashAttribute(1841015182)][EbxFieldMetaAttribute(0x6133, 0x3EC, null, false, 0x0000)][FieldIndexAttribute(53)]
		public System.Single cutblock_chance_leadblocker
		{
			get
			{
				return _cutblock_chance_leadblocker;
			}
			set
			{
				_cutblock_chance_leadblocker = value;
			}
		}
		protected System.Single _cutblock_chance_leadblocker;
		/// <summary>
		/// Float, defaults to 0; separate from the OutMyWay CPU and User boost fields.
		/// </summary>
		[HashAttribute(-1206928885)][EbxFieldMetaAttribute(0x6133, 0x3F0, null, false, 0x0000)][FieldIndexAttribute(219)]
		public System.Single OutMyWaySuperWinChance
		{
			get
			{
				return _OutMyWaySuperWinChance;
			}
			set
			{
				_OutMyWaySuperWinChance = value;
			}
		}
		protected System.Single _OutMyWaySuperWinChance;
		/// <summary>
		/// Float, defaults to 0; one of several defensivemove_prediction_time variants stored side
		/// by side.
		/// </summary>
		[HashAttribute(984848162)][EbxFieldMetaAttribute(0x6133, 0x3F4, null, false, 0x0000)][FieldIndexAttribute(87)]
		public System.Single defensivemove_prediction_time_outside_run
		{
			get
			{
				return _defensivemove_prediction_time_outside_run;
			}
			set
			{
				_defensivemove_prediction_time_outside_run = value;
			}
		}
		protected System.Single _defensivemove_prediction_time_outside_run;
		/// <summary>
		/// Float, defaults to 0; counterpart of the BadRunCommit modifier, each stored separately.
		/// </summary>
		[HashAttribute(2139464757)][EbxFieldMetaAttribute(0x6133, 0x3F8, null, false, 0x0000)][FieldIndexAttribute(27)]
		public System.Single blocking_RunBlockChanceModifierVsGoodRunCommit
		{
			get
			{
				return _blocking_RunBlockChanceModifierVsGoodRunCommit;
			}
			set
			{
				_blocking_RunBlockChanceModifierVsGoodRunCommit = value;
			}
		}
		protected System.Single _blocking_RunBlockChanceModifierVsGoodRunCommit;
		/// <summary>
		/// Float, defaults to 0; one of three pass_rush_threat_distance values (quick, medium,
		/// deep), with no ordering enforced among them.
		/// </summary>
		[HashAttribute(1351090870)][EbxFieldMetaAttribute(0x6133, 0x3FC, null, false, 0x0000)][FieldIndexAttribute(130)]
		public System.Single pass_rush_threat_distance_medium
		{
			get
			{
				return _pass_rush_threat_distance_medium;
			}
			set
			{
				_pass_rush_threat_distance_medium = value;
			}
		}
		protected System.Single _pass_rush_threat_distance_medium;
		/// <summary>
		/// Float, defaults to 0; no range check on set.
		/// </summary>
		[HashAttribute(-1209315891)][EbxFieldMetaAttribute(0x6133, 0x400, null, false, 0x0000)][FieldIndexAttribute(36)]
		public System.Single blocking_RunBlockOffensiveChanceReductionScaleVsOutsideContain
		{
			get
			{
				return _blocking_RunBlockOffensiveChanceReductionScaleVsOutsideContain;
			}
			set
			{
				_blocking_RunBlockOffensiveChanceReductionScaleVsOutsideContain = value;
			}
		}
		protected System.Single _blocking_RunBlockOffensiveChanceReductionScaleVsOutsideContain;
		/// <summary>
		/// Float, defaults to 0; db member of the passblock rating_dist_x floats alongside lb and
		/// dl.
		/// </summary>
		[HashAttribute(-954117197)][EbxFieldMetaAttribute(0x6133, 0x404, null, false, 0x0000)][FieldIndexAttribute(139)]
		public System.Single passblock_db_rating_dist_x
		{
			get
			{
				return _passblock_db_rating_dist_x;
			}
			set
			{
				_passblock_db_rating_dist_x = value;
			}
		}
		protected System.Single _passblock_db_rating_dist_x;
		/// <summary>
		/// Float, defaults to 0; independent of block_and_release_min_distance.
		/// </summary>
		[HashAttribute(548776258)][EbxFieldMetaAttribute(0x6133, 0x408, null, false, 0x0000)][FieldIndexAttribute(156)]
		public System.Single block_and_release_max_defensive_move_timer
		{
			get
			{
				return _block_and_release_max_defensive_move_timer;
			}
			set
			{
				_block_and_release_max_defensive_move_timer = value;
			}
		}
		protected System.Single _block_and_release_max_defensive_move_timer;
		/// <summary>
		/// Float, defaults to 0; Defender partner of HatBox_CenterWidth_Backfield.
		/// </summary>
		[HashAttribute(-125127053)][EbxFieldMetaAttribute(0x6133, 0x40C, null, false, 0x0000)][FieldIndexAttribute(116)]
		public System.Single HatBox_CenterWidth_Defender
		{
			get
			{
				return _HatBox_CenterWidth_Defender;
			}
			set
			{
				_HatBox_CenterWidth_Defender = value;
			}
		}
		protected System.Single _HatBox_CenterWidth_Defender;
		/// <summary>
		/// Float, defaults to 0; Flat partner of the DefenderStronger ScaleModifier.
		/// </summary>
		[HashAttribute(-1942167912)][EbxFieldMetaAttribute(0x6133, 0x410, null, false, 0x0000)][FieldIndexAttribute(72)]
		public System.Single defensivemove_InitialTimer_WeakBlocker_DefenderStronger_FlatModifier
		{
			get
			{
				return _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_FlatModifier;
			}
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderStronger_FlatModifier = value;
			}
		}
		protected System.Single _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_FlatModifier;
		/// <summary>
		/// CPU partner of OutMyWayUserImpactBlockBoost; defaults to 0 and is set independently.
		/// </summary>
		[HashAttribute(-371812862)][EbxFieldMetaAttribute(0x6133, 0x414, null, false, 0x0000)][FieldIndexAttribute(218)]
		public System.Single OutMyWayCPUImpactBlockBoost
		{
			get
			{
				return _OutMyWayCPUImpactBlockBoost;
			}
			set
			{
				_OutMyWayCPUImpactBlockBoost = value;
			}
		}
		protected System.Single _OutMyWayCPUImpactBlockBoost;
		/// <summary>
		/// Float, defaults to 0; Speed partner of NonEngaged_BullRushBonus.
		/// </summary>
		[HashAttribute(1769848156)][EbxFieldMetaAttribute(0x6133, 0x418, null, false, 0x0000)][FieldIndexAttribute(242)]
		public System.Single NonEngaged_SpeedRushBonus
		{
			get
			{
				return _NonEngaged_SpeedRushBonus;
			}
			set
			{
				_NonEngaged_SpeedRushBonus = value;
			}
		}
		protected System.Single _NonEngaged_SpeedRushBonus;
		/// <summary>
		/// Float, defaults to 0; separate from the int that caps cleanthepocket occurrences.
		/// </summary>
		[HashAttribute(-800497174)][EbxFieldMetaAttribute(0x6133, 0x41C, null, false, 0x0000)][FieldIndexAttribute(52)]
		public System.Single cleanthepocket_start_timer
		{
			get
			{
				return _cleanthepocket_start_timer;
			}
			set
			{
				_cleanthepocket_start_timer = value;
			}
		}
		protected System.Single _cleanthepocket_start_timer;
		/// <summary>
		/// Float, defaults to 0; one of three leadblock_bonus values, each stored separately.
		/// </summary>
		[HashAttribute(-162802109)][EbxFieldMetaAttribute(0x6133, 0x420, null, false, 0x0000)][FieldIndexAttribute(119)]
		public System.Single leadblock_bonus_angle
		{
			get
			{
				return _leadblock_bonus_angle;
			}
			set
			{
				_leadblock_bonus_angle = value;
			}
		}
		protected System.Single _leadblock_bonus_angle;
		/// <summary>
		/// Float, defaults to 0; kept apart from
		/// BlockingWinChance_Standard_MaximumSkillToBeSuperWinned with no ordering check.
		/// </summary>
		[HashAttribute(-462352691)][EbxFieldMetaAttribute(0x6133, 0x424, null, false, 0x0000)][FieldIndexAttribute(32)]
		public System.Single BlockingWinChance_Standard_MinimumSkillToSuperWin
		{
			get
			{
				return _BlockingWinChance_Standard_MinimumSkillToSuperWin;
			}
			set
			{
				_BlockingWinChance_Standard_MinimumSkillToSuperWin = value;
			}
		}
		protected System.Single _BlockingWinChance_Standard_MinimumSkillToSuperWin;
		/// <summary>
		/// Int that defaults to 0; a count, yet the setter accepts negative values.
		/// </summary>
		[HashAttribute(-866563588)][EbxFieldMetaAttribute(0x60F3, 0x428, null, false, 0x0000)][FieldIndexAttribute(209)]
		public System.Int32 CannedBlockMinimumNumberOfCPURushers
		{
			get
			{
				return _CannedBlockMinimumNumberOfCPURushers;
			}
			set
			{
				_CannedBlockMinimumNumberOfCPURushers = value;
			}
		}
		protected System.Int32 _CannedBlockMinimumNumberOfCPURushers;
		/// <summary>
		/// Float, defaults to 0; BadRunCommit partner of the GoodRunCommit modifier.
		/// </summary>
		[HashAttribute(1443843767)][EbxFieldMetaAttribute(0x6133, 0x42C, null, false, 0x0000)][FieldIndexAttribute(26)]
		public System.Single blocking_RunBlockChanceModifierVsBadRunCommit
		{
			get
			{
				return _blocking_RunBlockChanceModifierVsBadRunCommit;
			}
			set
			{
				_blocking_RunBlockChanceModifierVsBadRunCommit = value;
			}
		}
		protected System.Single _blocking_RunBlockChanceModifierVsBadRunCommit;
		/// <summary>
		/// Float, defaults to 0; one of the three GetEngage_WinChance factors next to the
		/// WeightPercent curve.
		/// </summary>
		[HashAttribute(-737791149)][EbxFieldMetaAttribute(0x6133, 0x430, null, false, 0x0000)][FieldIndexAttribute(22)]
		public System.Single blocking_RunBlock_GetEngage_WinChance_RatingFactor
		{
			get
			{
				return _blocking_RunBlock_GetEngage_WinChance_RatingFactor;
			}
			set
			{
				_blocking_RunBlock_GetEngage_WinChance_RatingFactor = value;
			}
		}
		protected System.Single _blocking_RunBlock_GetEngage_WinChance_RatingFactor;
		/// <summary>
		/// Float, defaults to 0; lb member of the rating_dist_x floats.
		/// </summary>
		[HashAttribute(-270363004)][EbxFieldMetaAttribute(0x6133, 0x434, null, false, 0x0000)][FieldIndexAttribute(151)]
		public System.Single passblock_lb_rating_dist_x
		{
			get
			{
				return _passblock_lb_rating_dist_x;
			}
			set
			{
				_passblock_lb_rating_dist_x = value;
			}
		}
		protected System.Single _passblock_lb_rating_dist_x;
		/// <summary>
		/// Float, defaults to 0; no check ties it to block_and_release_max_defensive_move_timer.
		/// </summary>
		[HashAttribute(-1149020525)][EbxFieldMetaAttribute(0x6133, 0x438, null, false, 0x0000)][FieldIndexAttribute(154)]
		public System.Single block_and_release_min_distance
		{
			get
			{
				return _block_and_release_min_distance;
			}
			set
			{
				_block_and_release_min_distance = value;
			}
		}
		protected System.Single _block_and_release_min_distance;
		/// <summary>
		/// Int that defaults to 0; threshold for the DefenderStronger branch, stored separately
		/// from its Flat and Scale modifiers.
		/// </summary>
		[HashAttribute(356196484)][EbxFieldMetaAttribute(0x60F3, 0x43C, null, false, 0x0000)][FieldIndexAttribute(74)]
		public System.Int32 defensivemove_InitialTimer_WeakBlocker_DefenderStronger_Threshold
		{
			get
			{
				return _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_Threshold;
			}
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderStronger_Threshold = value;
			}
		}
		protected System.Int32 _defensivemove_InitialTimer_WeakBlocker_DefenderStronger_Threshold;
		/// <summary>
		/// Float, defaults to 0; one of the Blocking_BC_Path_Cross values, indexed 1 to 5 together.
		/// </summary>
		[HashAttribute(-793176863)][EbxFieldMetaAttribute(0x6133, 0x440, null, false, 0x0000)][FieldIndexAttribute(2)]
		public System.Single Blocking_BC_Path_Cross_Do_Check_Dist
		{
			get
			{
				return _Blocking_BC_Path_Cross_Do_Check_Dist;
			}
			set
			{
				_Blocking_BC_Path_Cross_Do_Check_Dist = value;
			}
		}
		protected System.Single _Blocking_BC_Path_Cross_Do_Check_Dist;
		/// <summary>
		/// Float, defaults to 0; separate from defensivemove_user_initial_timer_modifier.
		/// </summary>
		[HashAttribute(-465387498)][EbxFieldMetaAttribute(0x6133, 0x444, null, false, 0x0000)][FieldIndexAttribute(103)]
		public System.Single defensivemove_user_timer_modifier
		{
			get
			{
				return _defensivemove_user_timer_modifier;
			}
			set
			{
				_defensivemove_user_timer_modifier = value;
			}
		}
		protected System.Single _defensivemove_user_timer_modifier;
		/// <summary>
		/// Front partner of Blocking_BC_Path_Cross_Back_Buffer; both default to 0.
		/// </summary>
		[HashAttribute(-1944276673)][EbxFieldMetaAttribute(0x6133, 0x448, null, false, 0x0000)][FieldIndexAttribute(3)]
		public System.Single Blocking_BC_Path_Cross_Front_Buffer
		{
			get
			{
				return _Blocking_BC_Path_Cross_Front_Buffer;
			}
			set
			{
				_Blocking_BC_Path_Cross_Front_Buffer = value;
			}
		}
		protected System.Single _Blocking_BC_Path_Cross_Front_Buffer;
		/// <summary>
		/// Float, defaults to 0; independent of DrawPassBlockingDownFieldAngleTolerance.
		/// </summary>
		[HashAttribute(2121373873)][EbxFieldMetaAttribute(0x6133, 0x44C, null, false, 0x0000)][FieldIndexAttribute(107)]
		public System.Single DrawPassBlockingDownFieldWaitTime
		{
			get
			{
				return _DrawPassBlockingDownFieldWaitTime;
			}
			set
			{
				_DrawPassBlockingDownFieldWaitTime = value;
			}
		}
		protected System.Single _DrawPassBlockingDownFieldWaitTime;
		/// <summary>
		/// Float, defaults to 0; base member of the backfieldblocker cutblock chances beside the
		/// playaction, squeezeactive and targetislineman variants.
		/// </summary>
		[HashAttribute(-1019330941)][EbxFieldMetaAttribute(0x6133, 0x450, null, false, 0x0000)][FieldIndexAttribute(54)]
		public System.Single cutblock_chance_passblock_backfieldblocker
		{
			get
			{
				return _cutblock_chance_passblock_backfieldblocker;
			}
			set
			{
				_cutblock_chance_passblock_backfieldblocker = value;
			}
		}
		protected System.Single _cutblock_chance_passblock_backfieldblocker;
		/// <summary>
		/// Min half of the elite blocker bonus pair; the class keeps no link to
		/// blockingwinchance_elite_blocker_bonus_max.
		/// </summary>
		[HashAttribute(349533469)][EbxFieldMetaAttribute(0x6133, 0x454, null, false, 0x0000)][FieldIndexAttribute(42)]
		public System.Single blockingwinchance_elite_blocker_bonus_min
		{
			get
			{
				return _blockingwinchance_elite_blocker_bonus_min;
			}
			set
			{
				_blockingwinchance_elite_blocker_bonus_min = value;
			}
		}
		protected System.Single _blockingwinchance_elite_blocker_bonus_min;
		/// <summary>
		/// Float, defaults to 0; near partner of
		/// passblock_movingtowards_blocker_very_near_distance, with no ordering enforced between
		/// them.
		/// </summary>
		[HashAttribute(1816106057)][EbxFieldMetaAttribute(0x6133, 0x458, null, false, 0x0000)][FieldIndexAttribute(158)]
		public System.Single passblock_movingtowards_blocker_near_distance
		{
			get
			{
				return _passblock_movingtowards_blocker_near_distance;
			}
			set
			{
				_passblock_movingtowards_blocker_near_distance = value;
			}
		}
		protected System.Single _passblock_movingtowards_blocker_near_distance;
		/// <summary>
		/// Float, defaults to 0; no range check on set.
		/// </summary>
		[HashAttribute(923858372)][EbxFieldMetaAttribute(0x6133, 0x45C, null, false, 0x0000)][FieldIndexAttribute(175)]
		public System.Single score_last_blocked_player
		{
			get
			{
				return _score_last_blocked_player;
			}
			set
			{
				_score_last_blocked_player = value;
			}
		}
		protected System.Single _score_last_blocked_player;
		/// <summary>
		/// Float, defaults to 0; one of the No_Blockee float values.
		/// </summary>
		[HashAttribute(-743214725)][EbxFieldMetaAttribute(0x6133, 0x460, null, false, 0x0000)][FieldIndexAttribute(124)]
		public System.Single No_Blockee_Match_BC_Speed_Dist
		{
			get
			{
				return _No_Blockee_Match_BC_Speed_Dist;
			}
			set
			{
				_No_Blockee_Match_BC_Speed_Dist = value;
			}
		}
		protected System.Single _No_Blockee_Match_BC_Speed_Dist;
		/// <summary>
		/// Float, defaults to 0; StrengthFactor among the GetEngage_WinChance factors.
		/// </summary>
		[HashAttribute(-238838413)][EbxFieldMetaAttribute(0x6133, 0x464, null, false, 0x0000)][FieldIndexAttribute(23)]
		public System.Single blocking_RunBlock_GetEngage_WinChance_StrengthFactor
		{
			get
			{
				return _blocking_RunBlock_GetEngage_WinChance_StrengthFactor;
			}
			set
			{
				_blocking_RunBlock_GetEngage_WinChance_StrengthFactor = value;
			}
		}
		protected System.Single _blocking_RunBlock_GetEngage_WinChance_StrengthFactor;
		/// <summary>
		/// Int, defaults to 0; base WeakBlocker threshold, stored apart from the DefenderStronger
		/// and DefenderWeaker thresholds.
		/// </summary>
		[HashAttribute(-1041857442)][EbxFieldMetaAttribute(0x60F3, 0x468, null, false, 0x0000)][FieldIndexAttribute(78)]
		public System.Int32 defensivemove_InitialTimer_WeakBlocker_Threshold
		{
			get
			{
				return _defensivemove_InitialTimer_WeakBlocker_Threshold;
			}
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_Threshold = value;
			}
		}
		protected System.Int32 _defensivemove_InitialTimer_WeakBlocker_Threshold;
		/// <summary>
		/// Float, defaults to 0; independent of sealblock_y_distance_diff_before_sealing.
		/// </summary>
		[HashAttribute(-385031075)][EbxFieldMetaAttribute(0x6133, 0x46C, null, false, 0x0000)][FieldIndexAttribute(179)]
		public System.Single sealblock_turning_buffer
		{
			get
			{
				return _sealblock_turning_buffer;
			}
			set
			{
				_sealblock_turning_buffer = value;
			}
		}
		protected System.Single _sealblock_turning_buffer;
		/// <summary>
		/// Float, defaults to 0; separate from the Pass TeamSkillBaseAngle table.
		/// </summary>
		[HashAttribute(21384392)][EbxFieldMetaAttribute(0x6133, 0x470, null, false, 0x0000)][FieldIndexAttribute(15)]
		public System.Single blocking_Pass_Disengage_Angle_QBScrambling
		{
			get
			{
				return _blocking_Pass_Disengage_Angle_QBScrambling;
			}
			set
			{
				_blocking_Pass_Disengage_Angle_QBScrambling = value;
			}
		}
		protected System.Single _blocking_Pass_Disengage_Angle_QBScrambling;
		/// <summary>
		/// Float, defaults to 0; qb_contain variant of defensivemove_prediction_time.
		/// </summary>
		[HashAttribute(-206108967)][EbxFieldMetaAttribute(0x6133, 0x474, null, false, 0x0000)][FieldIndexAttribute(86)]
		public System.Single defensivemove_prediction_time_qb_contain
		{
			get
			{
				return _defensivemove_prediction_time_qb_contain;
			}
			set
			{
				_defensivemove_prediction_time_qb_contain = value;
			}
		}
		protected System.Single _defensivemove_prediction_time_qb_contain;
		/// <summary>
		/// Float, defaults to 0; no range check on set.
		/// </summary>
		[HashAttribute(1097491439)][EbxFieldMetaAttribute(0x6133, 0x478, null, false, 0x0000)][FieldIndexAttribute(66)]
		public System.Single runblock_winchance_fbdivepinch
		{
			get
			{
				return _runblock_winchance_fbdivepinch;
			}
			set
			{
				_runblock_winchance_fbdivepinch = value;
			}
		}
		protected System.Single _runblock_winchance_fbdivepinch;
		/// <summary>
		/// Back partner of the Front buffer in the Blocking_BC_Path_Cross group.
		/// </summary>
		[HashAttribute(-2108335838)][EbxFieldMetaAttribute(0x6133, 0x47C, null, false, 0x0000)][FieldIndexAttribute(1)]
		public System.Single Blocking_BC_Path_Cross_Back_Buffer
		{
			get
			{
				return _Blocking_BC_Path_Cross_Back_Buffer;
			}
			set
			{
				_Blocking_BC_Path_Cross_Back_Buffer = value;
			}
		}
		protected System.Single _Blocking_BC_Path_Cross_Back_Buffer;
		/// <summary>
		/// Float, defaults to 0; the setter accepts negative values.
		/// </summary>
		[HashAttribute(-46157265)][EbxFieldMetaAttribute(0x6133, 0x480, null, false, 0x0000)][FieldIndexAttribute(108)]
		public System.Single edge_contain_user_wait_time
		{
			get
			{
				return _edge_contain_user_wait_time;
			}
			set
			{
				_edge_contain_user_wait_time = value;
			}
		}
		protected System.Single _edge_contain_user_wait_time;
		/// <summary>
		/// Playaction variant of engaged_handoff_max_handoff_distance; the two floats are stored
		/// independently.
		/// </summary>
		[HashAttribute(1579867891)][EbxFieldMetaAttribute(0x6133, 0x484, null, false, 0x0000)][FieldIndexAttribute(110)]
		public System.Single engaged_handoff_max_handoff_distance_playaction
		{
			get
			{
				return _engaged_handoff_max_handoff_distance_playaction;
			}
			set
			{
				_engaged_handoff_max_handoff_distance_playaction = value;
			}
		}
		protected System.Single _engaged_handoff_max_handoff_distance_playaction;
		/// <summary>
		/// Float, defaults to 0; squeezeactive variant of the backfieldblocker cutblock chance.
		/// </summary>
		[HashAttribute(-1813973020)][EbxFieldMetaAttribute(0x6133, 0x488, null, false, 0x0000)][FieldIndexAttribute(56)]
		public System.Single cutblock_chance_passblock_backfieldblocker_squeezeactive
		{
			get
			{
				return _cutblock_chance_passblock_backfieldblocker_squeezeactive;
			}
			set
			{
				_cutblock_chance_passblock_backfieldblocker_squeezeactive = value;
			}
		}
		protected System.Single _cutblock_chance_passblock_backfieldblocker_squeezeactive;
		/// <summary>
		/// Float, defaults to 0; previous_target member of the leadblock_bonus values.
		/// </summary>
		[HashAttribute(1593531438)][EbxFieldMetaAttribute(0x6133, 0x48C, null, false, 0x0000)][FieldIndexAttribute(121)]
		public System.Single leadblock_bonus_previous_target
		{
			get
			{
				return _leadblock_bonus_previous_target;
			}
			set
			{
				_leadblock_bonus_previous_target = value;
			}
		}
		protected System.Single _leadblock_bonus_previous_target;
		/// <summary>
		/// Float, defaults to 0; separate from pass_rush_threat_retarget_angle_tackle_bonus, which
		/// is not added to it here.
		/// </summary>
		[HashAttribute(-1087876681)][EbxFieldMetaAttribute(0x6133, 0x490, null, false, 0x0000)][FieldIndexAttribute(133)]
		public System.Single pass_rush_threat_retarget_angle
		{
			get
			{
				return _pass_rush_threat_retarget_angle;
			}
			set
			{
				_pass_rush_threat_retarget_angle = value;
			}
		}
		protected System.Single _pass_rush_threat_retarget_angle;
		/// <summary>
		/// Float, defaults to 0; no check on set.
		/// </summary>
		[HashAttribute(-494325671)][EbxFieldMetaAttribute(0x6133, 0x494, null, false, 0x0000)][FieldIndexAttribute(221)]
		public System.Single PassRushBlockShed_InputTimerDelay
		{
			get
			{
				return _PassRushBlockShed_InputTimerDelay;
			}
			set
			{
				_PassRushBlockShed_InputTimerDelay = value;
			}
		}
		protected System.Single _PassRushBlockShed_InputTimerDelay;
		/// <summary>
		/// Float, defaults to 0; one of the ReachTackle floats beside the ReachTackle curves.
		/// </summary>
		[HashAttribute(-389966044)][EbxFieldMetaAttribute(0x6133, 0x498, null, false, 0x0000)][FieldIndexAttribute(195)]
		public System.Single ReachTackle_DefReachDist
		{
			get
			{
				return _ReachTackle_DefReachDist;
			}
			set
			{
				_ReachTackle_DefReachDist = value;
			}
		}
		protected System.Single _ReachTackle_DefReachDist;
		/// <summary>
		/// Float, defaults to 0; stored independently of the NonEngaged group.
		/// </summary>
		[HashAttribute(-1378589195)][EbxFieldMetaAttribute(0x6133, 0x49C, null, false, 0x0000)][FieldIndexAttribute(252)]
		public System.Single DefMove_WonNonEngageBonus
		{
			get
			{
				return _DefMove_WonNonEngageBonus;
			}
			set
			{
				_DefMove_WonNonEngageBonus = value;
			}
		}
		protected System.Single _DefMove_WonNonEngageBonus;
		/// <summary>
		/// Float, defaults to 0; score_factor member of the passblock_movingtowards fields.
		/// </summary>
		[HashAttribute(98552525)][EbxFieldMetaAttribute(0x6133, 0x4A0, null, false, 0x0000)][FieldIndexAttribute(159)]
		public System.Single passblock_movingtowards_blocker_score_factor
		{
			get
			{
				return _passblock_movingtowards_blocker_score_factor;
			}
			set
			{
				_passblock_movingtowards_blocker_score_factor = value;
			}
		}
		protected System.Single _passblock_movingtowards_blocker_score_factor;
		/// <summary>
		/// Int that defaults to 0; DefenderWeaker threshold, separate from the DefenderStronger
		/// one.
		/// </summary>
		[HashAttribute(1462222437)][EbxFieldMetaAttribute(0x60F3, 0x4A4, null, false, 0x0000)][FieldIndexAttribute(77)]
		public System.Int32 defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_Threshold
		{
			get
			{
				return _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_Threshold;
			}
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_Threshold = value;
			}
		}
		protected System.Int32 _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_Threshold;
		/// <summary>
		/// Float, defaults to 0; independent of punt_turn_distance_squared.
		/// </summary>
		[HashAttribute(-1010773883)][EbxFieldMetaAttribute(0x6133, 0x4A8, null, false, 0x0000)][FieldIndexAttribute(167)]
		public System.Single punt_turn_speed
		{
			get
			{
				return _punt_turn_speed;
			}
			set
			{
				_punt_turn_speed = value;
			}
		}
		protected System.Single _punt_turn_speed;
		/// <summary>
		/// Float, defaults to 0; no check ties it to
		/// NonEngaged_MinBlockerSkillAdvantageForSuperWinImmunity.
		/// </summary>
		[HashAttribute(-1235739351)][EbxFieldMetaAttribute(0x6133, 0x4AC, null, false, 0x0000)][FieldIndexAttribute(248)]
		public System.Single WinChance_MinBlockerSkillAdvantageForBullRushImmunity
		{
			get
			{
				return _WinChance_MinBlockerSkillAdvantageForBullRushImmunity;
			}
			set
			{
				_WinChance_MinBlockerSkillAdvantageForBullRushImmunity = value;
			}
		}
		protected System.Single _WinChance_MinBlockerSkillAdvantageForBullRushImmunity;
		/// <summary>
		/// Float, defaults to 0; no range check on set.
		/// </summary>
		[HashAttribute(1087089042)][EbxFieldMetaAttribute(0x6133, 0x4B0, null, false, 0x0000)][FieldIndexAttribute(62)]
		public System.Single cutblock_allowed_threshold
		{
			get
			{
				return _cutblock_allowed_threshold;
			}
			set
			{
				_cutblock_allowed_threshold = value;
			}
		}
		protected System.Single _cutblock_allowed_threshold;
		/// <summary>
		/// Float, defaults to 0; WeightFactor among the GetEngage_WinChance factors, separate from
		/// the WeightPercent curve.
		/// </summary>
		[HashAttribute(-1885913341)][EbxFieldMetaAttribute(0x6133, 0x4B4, null, false, 0x0000)][FieldIndexAttribute(24)]
		public System.Single blocking_RunBlock_GetEngage_WinChance_WeightFactor
		{
			get
			{
				return _blocking_RunBlock_GetEngage_WinChance_WeightFactor;
			}
			set
			{
				_blocking_RunBlock_GetEngage_WinChance_WeightFactor = value;
			}
		}
		protected System.Single _blocking_RunBlock_GetEngage_WinChance_WeightFactor;
		/// <summary>
		/// Max partner of Blocking_BC_Path_Cross_TimeCheckMinDist.
		/// </summary>
		[HashAttribute(1007102674)][EbxFieldMetaAttribute(0x6133, 0x4B8, null, false, 0x0000)][FieldIndexAttribute(4)]
		public System.Single Blocking_BC_Path_Cross_TimeCheckMaxDist
		{
			get
			{
				return _Blocking_BC_Path_Cross_TimeCheckMaxDist;
			}
			set
			{
				_Blocking_BC_Path_Cross_TimeCheckMaxDist = value;
			}
		}
		protected System.Single _Blocking_BC_Path_Cross_TimeCheckMaxDist;
		/// <summary>
		/// Float, defaults to 0; the setter accepts negative values.
		/// </summary>
		[HashAttribute(-628880976)][EbxFieldMetaAttribute(0x6133, 0x4BC, null, false, 0x0000)][FieldIndexAttribute(39)]
		public System.Single blocking_RunBlockTimeToIgnoreReadOptionDefender
		{
			get
			{
				return _blocking_RunBlockTimeToIgnoreReadOptionDefender;
			}
			set
			{
				_blocking_RunBlockTimeToIgnoreReadOptionDefender = value;
			}
		}
		protected System.Single _blocking_RunBlockTimeToIgnoreReadOptionDefender;
		/// <summary>
		/// Float, defaults to 0; no check on set.
		/// </summary>
		[HashAttribute(-1864686696)][EbxFieldMetaAttribute(0x6133, 0x4C0, null, false, 0x0000)][FieldIndexAttribute(192)]
		public System.Single DoubleTeamID_MinimumTimeInBlock
		{
			get
			{
				return _DoubleTeamID_MinimumTimeInBlock;
			}
			set
			{
				_DoubleTeamID_MinimumTimeInBlock = value;
			}
		}
		protected System.Single _DoubleTeamID_MinimumTimeInBlock;
		/// <summary>
		/// Float, defaults to 0; stored apart from CannedBlockMinimumEliteRating, though both hold
		/// a minimum rating.
		/// </summary>
		[HashAttribute(-1020236720)][EbxFieldMetaAttribute(0x6133, 0x4C4, null, false, 0x0000)][FieldIndexAttribute(45)]
		public System.Single blockingwinchance_elite_player_minimum_rating
		{
			get
			{
				return _blockingwinchance_elite_player_minimum_rating;
			}
			set
			{
				_blockingwinchance_elite_player_minimum_rating = value;
			}
		}
		protected System.Single _blockingwinchance_elite_player_minimum_rating;
		/// <summary>
		/// Float, defaults to 0; independent of
		/// WinChance_MinBlockerSkillAdvantageForBullRushImmunity.
		/// </summary>
		[HashAttribute(1747417352)][EbxFieldMetaAttribute(0x6133, 0x4C8, null, false, 0x0000)][FieldIndexAttribute(247)]
		public System.Single NonEngaged_MinBlockerSkillAdvantageForSuperWinImmunity
		{
			get
			{
				return _NonEngaged_MinBlockerSkillAdvantageForSuperWinImmunity;
			}
			set
			{
				_NonEngaged_MinBlockerSkillAdvantageForSuperWinImmunity = value;
			}
		}
		protected System.Single _NonEngaged_MinBlockerSkillAdvantageForSuperWinImmunity;
		/// <summary>
		/// Float, defaults to 0; one of the No_Blockee float values.
		/// </summary>
		[HashAttribute(259456320)][EbxFieldMetaAttribute(0x6133, 0x4CC, null, false, 0x0000)][FieldIndexAttribute(122)]
		public System.Single No_Blockee_Behind_Ballcarrier_Threat_Range
		{
			get
			{
				return _No_Blockee_Behind_Ballcarrier_Threat_Range;
			}
			set
			{
				_No_Blockee_Behind_Ballcarrier_Threat_Range = value;
			}
		}
		protected System.Single _No_Blockee_Behind_Ballcarrier_Threat_Range;
		/// <summary>
		/// Float, defaults to 0; one of three ScreenBlocking values, indexed 249 to 251.
		/// </summary>
		[HashAttribute(-1777050298)][EbxFieldMetaAttribute(0x6133, 0x4D0, null, false, 0x0000)][FieldIndexAttribute(250)]
		public System.Single ScreenBlocking_MaxYDistPullerCanTarget
		{
			get
			{
				return _ScreenBlocking_MaxYDistPullerCanTarget;
			}
			set
			{
				_ScreenBlocking_MaxYDistPullerCanTarget = value;
			}
		}
		protected System.Single _ScreenBlocking_MaxYDistPullerCanTarget;
		/// <summary>
		/// Float, defaults to 0; one of three passblock_beatblocker giveup values, each stored on
		/// its own.
		/// </summary>
		[HashAttribute(1538244328)][EbxFieldMetaAttribute(0x6133, 0x4D4, null, false, 0x0000)][FieldIndexAttribute(137)]
		public System.Single passblock_beatblocker_giveup_timer
		{
			get
			{
				return _passblock_beatblocker_giveup_timer;
			}
			set
			{
				_passblock_beatblocker_giveup_timer = value;
			}
		}
		protected System.Single _passblock_beatblocker_giveup_timer;
		/// <summary>
		/// Float, defaults to 0; no check on set.
		/// </summary>
		[HashAttribute(-1414248979)][EbxFieldMetaAttribute(0x6133, 0x4D8, null, false, 0x0000)][FieldIndexAttribute(128)]
		public System.Single pass_rush_lane_sort_pos
		{
			get
			{
				return _pass_rush_lane_sort_pos;
			}
			set
			{
				_pass_rush_lane_sort_pos = value;
			}
		}
		protected System.Single _pass_rush_lane_sort_pos;
		/// <summary>
		/// Float, defaults to 0; ScreenBlocking member indexed 249.
		/// </summary>
		[HashAttribute(549995198)][EbxFieldMetaAttribute(0x6133, 0x4DC, null, false, 0x0000)][FieldIndexAttribute(249)]
		public System.Single ScreenBlocking_MaxBlockTimeBeforeDisengage
		{
			get
			{
				return _ScreenBlocking_MaxBlockTimeBeforeDisengage;
			}
			set
			{
				_ScreenBlocking_MaxBlockTimeBeforeDisengage = value;
			}
		}
		protected System.Single _ScreenBlocking_MaxBlockTimeBeforeDisengage;
		/// <summary>
		/// Max half of the elite blocker bonus pair; no ordering with the min value is kept.
		/// </summary>
		[HashAttribute(-1024388799)][EbxFieldMetaAttribute(0x6133, 0x4E0, null, false, 0x0000)][FieldIndexAttribute(41)]
		public System.Single blockingwinchance_elite_blocker_bonus_max
		{
			get
			{
				return _blockingwinchance_elite_blocker_bonus_max;
			}
			set
			{
				_blockingwinchance_elite_blocker_bonus_max = value;
			}
		}
		protected System.Single _blockingwinchance_elite_blocker_bonus_max;
		/// <summary>
		/// Float, defaults to 0; no check on set.
		/// </summary>
		[HashAttribute(-197033779)][EbxFieldMetaAttribute(0x6133, 0x4E4, null, false, 0x0000)][FieldIndexAttribute(168)]
		public System.Single QB_Runblock_Time
		{
			get
			{
				return _QB_Runblock_Time;
			}
			set
			{
				_QB_Runblock_Time = value;
			}
		}
		protected System.Single _QB_Runblock_Time;
		/// <summary>
		/// Int, defaults to 0; NonEngaged member of the AbilityIncreaseBlockerResistance ints.
		/// </summary>
		[HashAttribute(-1225270673)][EbxFieldMetaAttribute(0x60F3, 0x4E8, null, false, 0x0000)][FieldIndexAttribute(234)]
		public System.Int32 PassRushMechanic_AbilityIncreaseBlockerResistanceNonEngaged
		{
			get
			{
				return _PassRushMechanic_AbilityIncreaseBlockerResistanceNonEngaged;
			}
			set
			{
				_PassRushMechanic_AbilityIncreaseBlockerResistanceNonEngaged = value;
			}
		}
		protected System.Int32 _PassRushMechanic_AbilityIncreaseBlockerResistanceNonEngaged;
		/// <summary>
		/// Int, defaults to 0; StrongBlocker threshold, separate from the SoftTimerNerf and
		/// HardTimerNerf floats and the HardNerfChanceCurve reference.
		/// </summary>
		[HashAttribute(974741859)][EbxFieldMetaAttribute(0x60F3, 0x4EC, null, false, 0x0000)][FieldIndexAttribute(71)]
		public System.Int32 defensivemove_InitialTimer_StrongBlocker_Threshold
		{
			get
			{
				return _defensivemove_InitialTimer_StrongBlocker_Threshold;
			}
			set
			{
				_defensivemove_InitialTimer_StrongBlocker_Threshold = value;
			}
		}
		protected System.Int32 _defensivemove_InitialTimer_StrongBlocker_Threshold;
		/// <summary>
		/// Float, defaults to 0; no range check on set.
		/// </summary>
		[HashAttribute(1097167524)][EbxFieldMetaAttribute(0x6133, 0x4F0, null, false, 0x0000)][FieldIndexAttribute(216)]
		public System.Single PullBlockSpecialistSuperWinChance
		{
			get
			{
				return _PullBlockSpecialistSuperWinChance;
			}
			set
			{
				_PullBlockSpecialistSuperWinChance = value;
			}
		}
		protected System.Single _PullBlockSpecialistSuperWinChance;
		/// <summary>
		/// Float, defaults to 0; stored apart from
		/// BlockingWinChance_Standard_MinimumSkillToSuperWin.
		/// </summary>
		[HashAttribute(515164162)][EbxFieldMetaAttribute(0x6133, 0x4F4, null, false, 0x0000)][FieldIndexAttribute(33)]
		public System.Single BlockingWinChance_Standard_MaximumSkillToBeSuperWinned
		{
			get
			{
				return _BlockingWinChance_Standard_MaximumSkillToBeSuperWinned;
			}
			set
			{
				_BlockingWinChance_Standard_MaximumSkillToBeSuperWinned = value;
			}
		}
		protected System.Single _BlockingWinChance_Standard_MaximumSkillToBeSuperWinned;
		/// <summary>
		/// X half of the SupportTeammate offset pair; the two floats are stored separately rather
		/// than as one Vec2.
		/// </summary>
		[HashAttribute(714446022)][EbxFieldMetaAttribute(0x6133, 0x4F8, null, false, 0x0000)][FieldIndexAttribute(181)]
		public System.Single SupportTeammate_X_Offset
		{
			get
			{
				return _SupportTeammate_X_Offset;
			}
			set
			{
				_SupportTeammate_X_Offset = value;
			}
		}
		protected System.Single _SupportTeammate_X_Offset;
		/// <summary>
		/// Y half of the SupportTeammate offset pair; defaults to 0.
		/// </summary>
		[HashAttribute(-1772781946)][EbxFieldMetaAttribute(0x6133, 0x4FC, null, false, 0x0000)][FieldIndexAttribute(182)]
		public System.Single SupportTeammate_Y_Offset
		{
			get
			{
				return _SupportTeammate_Y_Offset;
			}
			set
			{
				_SupportTeammate_Y_Offset = value;
			}
		}
		protected System.Single _SupportTeammate_Y_Offset;
		/// <summary>
		/// Float, defaults to 0; separate from passblock_movingtowards_blocker_near_angle.
		/// </summary>
		[HashAttribute(1871929109)][EbxFieldMetaAttribute(0x6133, 0x500, null, false, 0x0000)][FieldIndexAttribute(152)]
		public System.Single passblock_movingtowards_blocker_angle
		{
			get
			{
				return _passblock_movingtowards_blocker_angle;
			}
			set
			{
				_passblock_movingtowards_blocker_angle = value;
			}
		}
		protected System.Single _passblock_movingtowards_blocker_angle;
		/// <summary>
		/// Float, defaults to 0; no check on set.
		/// </summary>
		[HashAttribute(-170740371)][EbxFieldMetaAttribute(0x6133, 0x504, null, false, 0x0000)][FieldIndexAttribute(132)]
		public System.Single pass_rush_threat_predict_time
		{
			get
			{
				return _pass_rush_threat_predict_time;
			}
			set
			{
				_pass_rush_threat_predict_time = value;
			}
		}
		protected System.Single _pass_rush_threat_predict_time;
		/// <summary>
		/// Float, defaults to 0; deep member of the pass_rush_threat_distance values.
		/// </summary>
		[HashAttribute(-66059745)][EbxFieldMetaAttribute(0x6133, 0x508, null, false, 0x0000)][FieldIndexAttribute(129)]
		public System.Single pass_rush_threat_distance_deep
		{
			get
			{
				return _pass_rush_threat_distance_deep;
			}
			set
			{
				_pass_rush_threat_distance_deep = value;
			}
		}
		protected System.Single _pass_rush_threat_distance_deep;
		/// <summary>
		/// Int, defaults to 0; stored as a whole number even though many nearby bonus fields are
		/// floats.
		/// </summary>
		[HashAttribute(1069573234)][EbxFieldMetaAttribute(0x60F3, 0x50C, null, false, 0x0000)][FieldIndexAttribute(20)]
		public System.Int32 blocking_rb_vs_blitzer_cut_block_win_boost
		{
			get
			{
				return _blocking_rb_vs_blitzer_cut_block_win_boost;
			}
			set
			{
				_blocking_rb_vs_blitzer_cut_block_win_boost = value;
			}
		}
		protected System.Int32 _blocking_rb_vs_blitzer_cut_block_win_boost;
		/// <summary>
		/// Float, defaults to 0; the setter accepts negative values.
		/// </summary>
		[HashAttribute(608480762)][EbxFieldMetaAttribute(0x6133, 0x510, null, false, 0x0000)][FieldIndexAttribute(17)]
		public System.Single blocking_Pass_Disengage_MaxTimeBallInAirForDisengage
		{
			get
			{
				return _blocking_Pass_Disengage_MaxTimeBallInAirForDisengage;
			}
			set
			{
				_blocking_Pass_Disengage_MaxTimeBallInAirForDisengage = value;
			}
		}
		protected System.Single _blocking_Pass_Disengage_MaxTimeBallInAirForDisengage;
		/// <summary>
		/// Float, defaults to 0; no range check on set.
		/// </summary>
		[HashAttribute(2060678549)][EbxFieldMetaAttribute(0x6133, 0x514, null, false, 0x0000)][FieldIndexAttribute(11)]
		public System.Single blocking_Disengage_DefenderBlockShedFactor
		{
			get
			{
				return _blocking_Disengage_DefenderBlockShedFactor;
			}
			set
			{
				_blocking_Disengage_DefenderBlockShedFactor = value;
			}
		}
		protected System.Single _blocking_Disengage_DefenderBlockShedFactor;
		/// <summary>
		/// Float, defaults to 0; facing-difference member of the passblock_beatblocker giveup
		/// values.
		/// </summary>
		[HashAttribute(-724976717)][EbxFieldMetaAttribute(0x6133, 0x518, null, false, 0x0000)][FieldIndexAttribute(136)]
		public System.Single passblock_beatblocker_facingdiff_before_giveup
		{
			get
			{
				return _passblock_beatblocker_facingdiff_before_giveup;
			}
			set
			{
				_passblock_beatblocker_facingdiff_before_giveup = value;
			}
		}
		protected System.Single _passblock_beatblocker_facingdiff_before_giveup;
		/// <summary>
		/// Float, defaults to 0; in_angle member of the leadblock_bonus values.
		/// </summary>
		[HashAttribute(1552254379)][EbxFieldMetaAttribute(0x6133, 0x51C, null, false, 0x0000)][FieldIndexAttribute(120)]
		public System.Single leadblock_bonus_in_angle
		{
			get
			{
				return _leadblock_bonus_in_angle;
			}
			set
			{
				_leadblock_bonus_in_angle = value;
			}
		}
		protected System.Single _leadblock_bonus_in_angle;
		/// <summary>
		/// Float, defaults to 0; stands apart from the four defensivemove_passblock_initial_timer
		/// curves as a plain number.
		/// </summary>
		[HashAttribute(-1793643028)][EbxFieldMetaAttribute(0x6133, 0x520, null, false, 0x0000)][FieldIndexAttribute(81)]
		public System.Single defensivemove_passblock_initial_timer_elite_blocker_trait
		{
			get
			{
				return _defensivemove_passblock_initial_timer_elite_blocker_trait;
			}
			set
			{
				_defensivemove_passblock_initial_timer_elite_blocker_trait = value;
			}
		}
		protected System.Single _defensivemove_passblock_initial_timer_elite_blocker_trait;
		/// <summary>
		/// Int, defaults to 0; one of three DefensiveMoveAttemptsRecouped ints (Timeout, Halftime,
		/// QuarterEnd) indexed 228 to 230.
		/// </summary>
		[HashAttribute(-1233424229)][EbxFieldMetaAttribute(0x60F3, 0x524, null, false, 0x0000)][FieldIndexAttribute(230)]
		public System.Int32 PassRushMechanic_DefensiveMoveAttemptsRecoupedTimeout
		{
			get
			{
				return _PassRushMechanic_DefensiveMoveAttemptsRecoupedTimeout;
			}
			set
			{
				_PassRushMechanic_DefensiveMoveAttemptsRecoupedTimeout = value;
			}
		}
		protected System.Int32 _PassRushMechanic_DefensiveMoveAttemptsRecoupedTimeout;
		/// <summary>
		/// Int, defaults to 0; a count that the setter accepts even when negative.
		/// </summary>
		[HashAttribute(-1340212211)][EbxFieldMetaAttribute(0x60F3, 0x528, null, false, 0x0000)][FieldIndexAttribute(51)]
		public System.Int32 cleanthepocket_max_number_of_occurrences_per_play
		{
			get
			{
				return _cleanthepocket_max_number_of_occurrences_per_play;
			}
			set
			{
				_cleanthepocket_max_number_of_occurrences_per_play = value;
			}
		}
		protected System.Int32 _cleanthepocket_max_number_of_occurrences_per_play;
		/// <summary>
		/// Float, defaults to 0; one of the blocking_RunBlockChanceModifier floats indexed 26 to
		/// 29.
		/// </summary>
		[HashAttribute(1468993493)][EbxFieldMetaAttribute(0x6133, 0x52C, null, false, 0x0000)][FieldIndexAttribute(28)]
		public System.Single blocking_RunBlockChanceModifierVsHotRouteZoneDefender
		{
			get
			{
				return _blocking_RunBlockChanceModifierVsHotRouteZoneDefender;
			}
			set
			{
				_blocking_RunBlockChanceModifierVsHotRouteZoneDefender = value;
			}
		}
		protected System.Single _blocking_RunBlockChanceModifierVsHotRouteZoneDefender;
		/// <summary>
		/// Float, defaults to 0; Soft partner of the StrongBlocker HardTimerNerf.
		/// </summary>
		[HashAttribute(-2038893186)][EbxFieldMetaAttribute(0x6133, 0x530, null, false, 0x0000)][FieldIndexAttribute(70)]
		public System.Single defensivemove_InitialTimer_StrongBlocker_SoftTimerNerf
		{
			get
			{
				return _defensivemove_InitialTimer_StrongBlocker_SoftTimerNerf;
			}
			set
			{
				_defensivemove_InitialTimer_StrongBlocker_SoftTimerNerf = value;
			}
		}
		protected System.Single _defensivemove_InitialTimer_StrongBlocker_SoftTimerNerf;
		/// <summary>
		/// Float, defaults to 0; no check on set.
		/// </summary>
		[HashAttribute(-906691968)][EbxFieldMetaAttribute(0x6133, 0x534, null, false, 0x0000)][FieldIndexAttribute(215)]
		public System.Single ReachTackle_RatingDisparityToAttemptReach
		{
			get
			{
				return _ReachTackle_RatingDisparityToAttemptReach;
			}
			set
			{
				_ReachTackle_RatingDisparityToAttemptReach = value;
			}
		}
		protected System.Single _ReachTackle_RatingDisparityToAttemptReach;
		/// <summary>
		/// Float, defaults to 0; Backfield partner of HatBox_CenterWidth_Defender.
		/// </summary>
		[HashAttribute(-983020125)][EbxFieldMetaAttribute(0x6133, 0x538, null, false, 0x0000)][FieldIndexAttribute(115)]
		public System.Single HatBox_CenterWidth_Backfield
		{
			get
			{
				return _HatBox_CenterWidth_Backfield;
			}
			set
			{
				_HatBox_CenterWidth_Backfield = value;
			}
		}
		protected System.Single _HatBox_CenterWidth_Backfield;
		/// <summary>
		/// Float, defaults to 0; quick member of the pass_rush_threat_distance values.
		/// </summary>
		[HashAttribute(-838675840)][EbxFieldMetaAttribute(0x6133, 0x53C, null, false, 0x0000)][FieldIndexAttribute(131)]
		public System.Single pass_rush_threat_distance_quick
		{
			get
			{
				return _pass_rush_threat_distance_quick;
			}
			set
			{
				_pass_rush_threat_distance_quick = value;
			}
		}
		protected System.Single _pass_rush_threat_distance_quick;
		/// <summary>
		/// Float, defaults to 0; base member of the defensivemove_prediction_time variants.
		/// </summary>
		[HashAttribute(543975788)][EbxFieldMetaAttribute(0x6133, 0x540, null, false, 0x0000)][FieldIndexAttribute(84)]
		public System.Single defensivemove_prediction_time
		{
			get
			{
				return _defensivemove_prediction_time;
			}
			set
			{
				_defensivemove_prediction_time = value;
			}
		}
		protected System.Single _defensivemove_prediction_time;
		/// <summary>
		/// User partner of OutMyWayCPUImpactBlockBoost; the two are set independently.
		/// </summary>
		[HashAttribute(1861328052)][EbxFieldMetaAttribute(0x6133, 0x544, null, false, 0x0000)][FieldIndexAttribute(217)]
		public System.Single OutMyWayUserImpactBlockBoost
		{
			get
			{
				return _OutMyWayUserImpactBlockBoost;
			}
			set
			{
				_OutMyWayUserImpactBlockBoost = value;
			}
		}
		protected System.Single _OutMyWayUserImpactBlockBoost;
		/// <summary>
		/// Float, defaults to 0; WeakBox member of the RunBlockChanceModifier floats, separate from
		/// the EnableWeakBox_SuperWin bool.
		/// </summary>
		[HashAttribute(1269496173)][EbxFieldMetaAttribute(0x6133, 0x548, null, false, 0x0000)][FieldIndexAttribute(29)]
		public System.Single blocking_RunBlockChanceModifierVsWeakBox
		{
			get
			{
				return _blocking_RunBlockChanceModifierVsWeakBox;
			}
			set
			{
				_blocking_RunBlockChanceModifierVsWeakBox = value;
			}
		}
		protected System.Single _blocking_RunBlockChanceModifierVsWeakBox;
		/// <summary>
		/// Float, defaults to 0; no check on set.
		/// </summary>
		[HashAttribute(2133445012)][EbxFieldMetaAttribute(0x6133, 0x54C, null, false, 0x0000)][FieldIndexAttribute(135)]
		public System.Single pass_rush_threat_upfield_angle
		{
			get
			{
				return _pass_rush_threat_upfield_angle;
			}
			set
			{
				_pass_rush_threat_upfield_angle = value;
			}
		}
		protected System.Single _pass_rush_threat_upfield_angle;
		/// <summary>
		/// Float, defaults to 0; fbdive modifier beside the iso and outsidezone modifiers, none of
		/// them applied inside this class.
		/// </summary>
		[HashAttribute(-1221264235)][EbxFieldMetaAttribute(0x6133, 0x550, null, false, 0x0000)][FieldIndexAttribute(97)]
		public System.Single defensivemove_runblock_startatloco_initial_timer_fbdive_modifier
		{
			get
			{
				return _defensivemove_runblock_startatloco_initial_timer_fbdive_modifier;
			}
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_fbdive_modifier = value;
			}
		}
		protected System.Single _defensivemove_runblock_startatloco_initial_timer_fbdive_modifier;
		/// <summary>
		/// Float, defaults to 0; base partner of the playaction handoff distance.
		/// </summary>
		[HashAttribute(-526298831)][EbxFieldMetaAttribute(0x6133, 0x554, null, false, 0x0000)][FieldIndexAttribute(109)]
		public System.Single engaged_handoff_max_handoff_distance
		{
			get
			{
				return _engaged_handoff_max_handoff_distance;
			}
			set
			{
				_engaged_handoff_max_handoff_distance = value;
			}
		}
		protected System.Single _engaged_handoff_max_handoff_distance;
		/// <summary>
		/// Float, defaults to 0; passblock_movingtowards member.
		/// </summary>
		[HashAttribute(157014472)][EbxFieldMetaAttribute(0x6133, 0x558, null, false, 0x0000)][FieldIndexAttribute(161)]
		public System.Single passblock_movingtowards_velocity_vs_ball_dir
		{
			get
			{
				return _passblock_movingtowards_velocity_vs_ball_dir;
			}
			set
			{
				_passblock_movingtowards_velocity_vs_ball_dir = value;
			}
		}
		protected System.Single _passblock_movingtowards_velocity_vs_ball_dir;
		/// <summary>
		/// Float, defaults to 0; Scale partner of the DefenderWeaker FlatModifier.
		/// </summary>
		[HashAttribute(-435833790)][EbxFieldMetaAttribute(0x6133, 0x55C, null, false, 0x0000)][FieldIndexAttribute(76)]
		public System.Single defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_ScaleModifier
		{
			get
			{
				return _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_ScaleModifier;
			}
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_ScaleModifier = value;
			}
		}
		protected System.Single _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_ScaleModifier;
		/// <summary>
		/// Float, defaults to 0; backside member of the runblock_lineman cutblock chances.
		/// </summary>
		[HashAttribute(-376500647)][EbxFieldMetaAttribute(0x6133, 0x560, null, false, 0x0000)][FieldIndexAttribute(60)]
		public System.Single cutblock_chance_runblock_lineman_backside
		{
			get
			{
				return _cutblock_chance_runblock_lineman_backside;
			}
			set
			{
				_cutblock_chance_runblock_lineman_backside = value;
			}
		}
		protected System.Single _cutblock_chance_runblock_lineman_backside;
		/// <summary>
		/// Float, defaults to 0; stored as given, so the class does not square a value assigned
		/// here.
		/// </summary>
		[HashAttribute(-1866141829)][EbxFieldMetaAttribute(0x6133, 0x564, null, false, 0x0000)][FieldIndexAttribute(166)]
		public System.Single punt_turn_distance_squared
		{
			get
			{
				return _punt_turn_distance_squared;
			}
			set
			{
				_punt_turn_distance_squared = value;
			}
		}
		protected System.Single _punt_turn_distance_squared;
		/// <summary>
		/// Float, defaults to 0; max-yards member of the passblock_beatblocker giveup values.
		/// </summary>
		[HashAttribute(1069978078)][EbxFieldMetaAttribute(0x6133, 0x568, null, false, 0x0000)][FieldIndexAttribute(138)]
		public System.Single passblock_beatblocker_max_yards_from_target_before_giveup
		{
			get
			{
				return _passblock_beatblocker_max_yards_from_target_before_giveup;
			}
			set
			{
				_passblock_beatblocker_max_yards_from_target_before_giveup = value;
			}
		}
		protected System.Single _passblock_beatblocker_max_yards_from_target_before_giveup;
		/// <summary>
		/// Float, defaults to 0; quickpass member of the passblock_lineman cutblock chances.
		/// </summary>
		[HashAttribute(1881332326)][EbxFieldMetaAttribute(0x6133, 0x56C, null, false, 0x0000)][FieldIndexAttribute(58)]
		public System.Single cutblock_chance_passblock_lineman_quickpass
		{
			get
			{
				return _cutblock_chance_passblock_lineman_quickpass;
			}
			set
			{
				_cutblock_chance_passblock_lineman_quickpass = value;
			}
		}
		protected System.Single _cutblock_chance_passblock_lineman_quickpass;
		/// <summary>
		/// Float, defaults to 0; stored separately from pass_rush_threat_retarget_angle.
		/// </summary>
		[HashAttribute(-1624045471)][EbxFieldMetaAttribute(0x6133, 0x570, null, false, 0x0000)][FieldIndexAttribute(134)]
		public System.Single pass_rush_threat_retarget_angle_tackle_bonus
		{
			get
			{
				return _pass_rush_threat_retarget_angle_tackle_bonus;
			}
			set
			{
				_pass_rush_threat_retarget_angle_tackle_bonus = value;
			}
		}
		protected System.Single _pass_rush_threat_retarget_angle_tackle_bonus;
		/// <summary>
		/// Float, defaults to 0; no range check on set.
		/// </summary>
		[HashAttribute(-349366741)][EbxFieldMetaAttribute(0x6133, 0x574, null, false, 0x0000)][FieldIndexAttribute(13)]
		public System.Single blocking_OutOfPocketMod
		{
			get
			{
				return _blocking_OutOfPocketMod;
			}
			set
			{
				_blocking_OutOfPocketMod = value;
			}
		}
		protected System.Single _blocking_OutOfPocketMod;
		/// <summary>
		/// Float, defaults to 0; Hard partner of the StrongBlocker SoftTimerNerf.
		/// </summary>
		[HashAttribute(-816277100)][EbxFieldMetaAttribute(0x6133, 0x578, null, false, 0x0000)][FieldIndexAttribute(69)]
		public System.Single defensivemove_InitialTimer_StrongBlocker_HardTimerNerf
		{
			get
			{
				return _defensivemove_InitialTimer_StrongBlocker_HardTimerNerf;
			}
			set
			{
				_defensivemove_InitialTimer_StrongBlocker_HardTimerNerf = value;
			}
		}
		protected System.Single _defensivemove_InitialTimer_StrongBlocker_HardTimerNerf;
		/// <summary>
		/// Float, defaults to 0; Flat partner of the DefenderWeaker ScaleModifier.
		/// </summary>
		[HashAttribute(1362751842)][EbxFieldMetaAttribute(0x6133, 0x57C, null, false, 0x0000)][FieldIndexAttribute(75)]
		public System.Single defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_FlatModifier
		{
			get
			{
				return _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_FlatModifier;
			}
			set
			{
				_defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_FlatModifier = value;
			}
		}
		protected System.Single _defensivemove_InitialTimer_WeakBlocker_DefenderWeaker_FlatModifier;
		/// <summary>
		/// Min half of the elite defender bonus pair; no ordering with the max value is kept.
		/// </summary>
		[HashAttribute(-1738882778)][EbxFieldMetaAttribute(0x6133, 0x580, null, false, 0x0000)][FieldIndexAttribute(44)]
		public System.Single blockingwinchance_elite_defender_bonus_min
		{
			get
			{
				return _blockingwinchance_elite_defender_bonus_min;
			}
			set
			{
				_blockingwinchance_elite_defender_bonus_min = value;
			}
		}
		protected System.Single _blockingwinchance_elite_defender_bonus_min;
		/// <summary>
		/// Int, defaults to 0; Halftime member of the DefensiveMoveAttemptsRecouped ints.
		/// </summary>
		[HashAttribute(-269246836)][EbxFieldMetaAttribute(0x60F3, 0x584, null, false, 0x0000)][FieldIndexAttribute(229)]
		public System.Int32 PassRushMechanic_DefensiveMoveAttemptsRecoupedHalftime
		{
			get
			{
				return _PassRushMechanic_DefensiveMoveAttemptsRecoupedHalftime;
			}
			set
			{
				_PassRushMechanic_DefensiveMoveAttemptsRecoupedHalftime = value;
			}
		}
		protected System.Int32 _PassRushMechanic_DefensiveMoveAttemptsRecoupedHalftime;
		/// <summary>
		/// Float, defaults to 0; stored apart from blockingwinchance_elite_player_minimum_rating.
		/// </summary>
		[HashAttribute(240599146)][EbxFieldMetaAttribute(0x6133, 0x588, null, false, 0x0000)][FieldIndexAttribute(205)]
		public System.Single CannedBlockMinimumEliteRating
		{
			get
			{
				return _CannedBlockMinimumEliteRating;
			}
			set
			{
				_CannedBlockMinimumEliteRating = value;
			}
		}
		protected System.Single _CannedBlockMinimumEliteRating;
		/// <summary>
		/// Int, defaults to 0; QuarterEnd member of the DefensiveMoveAttemptsRecouped ints.
		/// </summary>
		[HashAttribute(-1646912077)][EbxFieldMetaAttribute(0x60F3, 0x58C, null, false, 0x0000)][FieldIndexAttribute(228)]
		public System.Int32 PassRushMechanic_DefensiveMoveAttemptsRecoupedQuarterEnd
		{
			get
			{
				return _PassRushMechanic_DefensiveMoveAttemptsRecoupedQuarterEnd;
			}
			set
			{
				_PassRushMechanic_DefensiveMoveAttemptsRecoupedQuarterEnd = value;
			}
		}
		protected System.Int32 _PassRushMechanic_DefensiveMoveAttemptsRecoupedQuarterEnd;
		/// <summary>
		/// Float, defaults to 0; targetislineman variant of the backfieldblocker cutblock chance.
		/// </summary>
		[HashAttribute(-714576759)][EbxFieldMetaAttribute(0x6133, 0x590, null, false, 0x0000)][FieldIndexAttribute(57)]
		public System.Single cutblock_chance_passblock_backfieldblocker_targetislineman
		{
			get
			{
				return _cutblock_chance_passblock_backfieldblocker_targetislineman;
			}
			set
			{
				_cutblock_chance_passblock_backfieldblocker_targetislineman = value;
			}
		}
		protected System.Single _cutblock_chance_passblock_backfieldblocker_targetislineman;
		/// <summary>
		/// Float, defaults to 0; screen member of the passblock_lineman cutblock chances.
		/// </summary>
		[HashAttribute(-2012496579)][EbxFieldMetaAttribute(0x6133, 0x594, null, false, 0x0000)][FieldIndexAttribute(59)]
		public System.Single cutblock_chance_passblock_lineman_screen
		{
			get
			{
				return _cutblock_chance_passblock_lineman_screen;
			}
			set
			{
				_cutblock_chance_passblock_lineman_screen = value;
			}
		}
		protected System.Single _cutblock_chance_passblock_lineman_screen;
		/// <summary>
		/// Float, defaults to 0; special_teams_conservative variant of
		/// defensivemove_prediction_time.
		/// </summary>
		[HashAttribute(-123036139)][EbxFieldMetaAttribute(0x6133, 0x598, null, false, 0x0000)][FieldIndexAttribute(85)]
		public System.Single defensivemove_prediction_time_special_teams_conservative
		{
			get
			{
				return _defensivemove_prediction_time_special_teams_conservative;
			}
			set
			{
				_defensivemove_prediction_time_special_teams_conservative = value;
			}
		}
		protected System.Single _defensivemove_prediction_time_special_teams_conservative;
		/// <summary>
		/// Float, defaults to 0; very-near partner of
		/// passblock_movingtowards_blocker_near_distance, with no ordering enforced.
		/// </summary>
		[HashAttribute(362666820)][EbxFieldMetaAttribute(0x6133, 0x59C, null, false, 0x0000)][FieldIndexAttribute(160)]
		public System.Single passblock_movingtowards_blocker_very_near_distance
		{
			get
			{
				return _passblock_movingtowards_blocker_very_near_distance;
			}
			set
			{
				_passblock_movingtowards_blocker_very_near_distance = value;
			}
		}
		protected System.Single _passblock_movingtowards_blocker_very_near_distance;
		/// <summary>
		/// Int, defaults to 0; Pool member of the AbilityIncreaseBlockerResistance ints, separate
		/// from the resistance pool curve.
		/// </summary>
		[HashAttribute(-506195904)][EbxFieldMetaAttribute(0x60F3, 0x5A0, null, false, 0x0000)][FieldIndexAttribute(233)]
		public System.Int32 PassRushMechanic_AbilityIncreaseBlockerResistancePool
		{
			get
			{
				return _PassRushMechanic_AbilityIncreaseBlockerResistancePool;
			}
			set
			{
				_PassRushMechanic_AbilityIncreaseBlockerResistancePool = value;
			}
		}
		protected System.Int32 _PassRushMechanic_AbilityIncreaseBlockerResistancePool;
		/// <summary>
		/// Float, defaults to 0; dl member of the rating_dist_x floats.
		/// </summary>
		[HashAttribute(-1950673348)][EbxFieldMetaAttribute(0x6133, 0x5A4, null, false, 0x0000)][FieldIndexAttribute(140)]
		public System.Single passblock_dl_rating_dist_x
		{
			get
			{
				return _passblock_dl_rating_dist_x;
			}
			set
			{
				_passblock_dl_rating_dist_x = value;
			}
		}
		protected System.Single _passblock_dl_rating_dist_x;
		/// <summary>
		/// Float, defaults to 0; carries the highest FieldIndexAttribute here, 255, although it is
		/// not the last declaration.
		/// </summary>
		[HashAttribute(-1350210557)][EbxFieldMetaAttribute(0x6133, 0x5A8, null, false, 0x0000)][FieldIndexAttribute(255)]
		public System.Single PassRush_ContainMaxInsideDegreesFromUpfield
		{
			get
			{
				return _PassRush_ContainMaxInsideDegreesFromUpfield;
			}
			set
			{
				_PassRush_ContainMaxInsideDegreesFromUpfield = value;
			}
		}
		protected System.Single _PassRush_ContainMaxInsideDegreesFromUpfield;
		/// <summary>
		/// Float, defaults to 0; outsidezone modifier beside the fbdive and iso modifiers.
		/// </summary>
		[HashAttribute(-2131915055)][EbxFieldMetaAttribute(0x6133, 0x5AC, null, false, 0x0000)][FieldIndexAttribute(98)]
		public System.Single defensivemove_runblock_startatloco_initial_timer_outsidezone_modifier
		{
			get
			{
				return _defensivemove_runblock_startatloco_initial_timer_outsidezone_modifier;
			}
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_outsidezone_modifier = value;
			}
		}
		protected System.Single _defensivemove_runblock_startatloco_initial_timer_outsidezone_modifier;
		/// <summary>
		/// Float, defaults to 0; stored apart from the doubleteam win-chance curves.
		/// </summary>
		[HashAttribute(-131189576)][EbxFieldMetaAttribute(0x6133, 0x5B0, null, false, 0x0000)][FieldIndexAttribute(146)]
		public System.Single passblock_doubleteam_defensive_win_bonus_chance_per_interval
		{
			get
			{
				return _passblock_doubleteam_defensive_win_bonus_chance_per_interval;
			}
			set
			{
				_passblock_doubleteam_defensive_win_bonus_chance_per_interval = value;
			}
		}
		protected System.Single _passblock_doubleteam_defensive_win_bonus_chance_per_interval;
		/// <summary>
		/// Float, defaults to 0; Depth member of the HatBox values.
		/// </summary>
		[HashAttribute(1665106079)][EbxFieldMetaAttribute(0x6133, 0x5B4, null, false, 0x0000)][FieldIndexAttribute(117)]
		public System.Single HatBox_Depth
		{
			get
			{
				return _HatBox_Depth;
			}
			set
			{
				_HatBox_Depth = value;
			}
		}
		protected System.Single _HatBox_Depth;
		/// <summary>
		/// Float, defaults to 0; ReachTackle float value.
		/// </summary>
		[HashAttribute(1534996129)][EbxFieldMetaAttribute(0x6133, 0x5B8, null, false, 0x0000)][FieldIndexAttribute(201)]
		public System.Single ReachTackle_AngleRequiringTieBreaker
		{
			get
			{
				return _ReachTackle_AngleRequiringTieBreaker;
			}
			set
			{
				_ReachTackle_AngleRequiringTieBreaker = value;
			}
		}
		protected System.Single _ReachTackle_AngleRequiringTieBreaker;
		/// <summary>
		/// Float, defaults to 0; plain number sharing the defensivemove_runblock_initial_timer stem
		/// with four curves.
		/// </summary>
		[HashAttribute(-1312496098)][EbxFieldMetaAttribute(0x6133, 0x5BC, null, false, 0x0000)][FieldIndexAttribute(105)]
		public System.Single defensivemove_runblock_initial_timer_fullbackdive
		{
			get
			{
				return _defensivemove_runblock_initial_timer_fullbackdive;
			}
			set
			{
				_defensivemove_runblock_initial_timer_fullbackdive = value;
			}
		}
		protected System.Single _defensivemove_runblock_initial_timer_fullbackdive;
		/// <summary>
		/// Float, defaults to 0; ScreenBlocking member indexed 251.
		/// </summary>
		[HashAttribute(-1292975104)][EbxFieldMetaAttribute(0x6133, 0x5C0, null, false, 0x0000)][FieldIndexAttribute(251)]
		public System.Single ScreenBlocking_MaxTurnAngleForTarget
		{
			get
			{
				return _ScreenBlocking_MaxTurnAngleForTarget;
			}
			set
			{
				_ScreenBlocking_MaxTurnAngleForTarget = value;
			}
		}
		protected System.Single _ScreenBlocking_MaxTurnAngleForTarget;
		/// <summary>
		/// Float, defaults to 0; targetoutsidebox member of the runblock_lineman cutblock chances.
		/// </summary>
		[HashAttribute(1099880069)][EbxFieldMetaAttribute(0x6133, 0x5C4, null, false, 0x0000)][FieldIndexAttribute(61)]
		public System.Single cutblock_chance_runblock_lineman_targetoutsidebox
		{
			get
			{
				return _cutblock_chance_runblock_lineman_targetoutsidebox;
			}
			set
			{
				_cutblock_chance_runblock_lineman_targetoutsidebox = value;
			}
		}
		protected System.Single _cutblock_chance_runblock_lineman_targetoutsidebox;
		/// <summary>
		/// Float, defaults to 0; iso modifier beside the fbdive and outsidezone modifiers.
		/// </summary>
		[HashAttribute(-1712449030)][EbxFieldMetaAttribute(0x6133, 0x5C8, null, false, 0x0000)][FieldIndexAttribute(96)]
		public System.Single defensivemove_runblock_startatloco_initial_timer_iso_modifier
		{
			get
			{
				return _defensivemove_runblock_startatloco_initial_timer_iso_modifier;
			}
			set
			{
				_defensivemove_runblock_startatloco_initial_timer_iso_modifier = value;
			}
		}
		protected System.Single _defensivemove_runblock_startatloco_initial_timer_iso_modifier;
		/// <summary>
		/// Float, defaults to 0; base distance of the passblock_movingtowards fields, with no
		/// ordering against the near and very-near distances.
		/// </summary>
		[HashAttribute(-1949918002)][EbxFieldMetaAttribute(0x6133, 0x5CC, null, false, 0x0000)][FieldIndexAttribute(153)]
		public System.Single passblock_movingtowards_blocker_distance
		{
			get
			{
				return _passblock_movingtowards_blocker_distance;
			}
			set
			{
				_passblock_movingtowards_blocker_distance = value;
			}
		}
		protected System.Single _passblock_movingtowards_blocker_distance;
		/// <summary>
		/// Bool that starts false, so a fresh asset reads false here until something sets it true.
		/// </summary>
		[HashAttribute(-771932371)][EbxFieldMetaAttribute(0x60A3, 0x5D0, null, false, 0x0000)][FieldIndexAttribute(46)]
		public System.Boolean blockingwinchance_elite_player_allow_user
		{
			get
			{
				return _blockingwinchance_elite_player_allow_user;
			}
			set
			{
				_blockingwinchance_elite_player_allow_user = value;
			}
		}
		protected System.Boolean _blockingwinchance_elite_player_allow_user;
		/// <summary>
		/// Bool that starts false; independent of blocking_RunBlockChanceModifierVsWeakBox.
		/// </summary>
		[HashAttribute(1429437977)][EbxFieldMetaAttribute(0x60A3, 0x5D1, null, false, 0x0000)][FieldIndexAttribute(67)]
		public System.Boolean EnableWeakBox_SuperWin
		{
			get
			{
				return _EnableWeakBox_SuperWin;
			}
			set
			{
				_EnableWeakBox_SuperWin = value;
			}
		}
		protected System.Boolean _EnableWeakBox_SuperWin;
		/// <summary>
		/// Bool, starts false; lineman partner of the backfield flag, each stored on its own beside
		/// the matching FloatCurve reference.
		/// </summary>
		[HashAttribute(-1636639373)][EbxFieldMetaAttribute(0x60A3, 0x5D2, null, false, 0x0000)][FieldIndexAttribute(213)]
		public System.Boolean PreplayTargeting_CanLinemanUseEnhancedAwareness
		{
			get
			{
				return _PreplayTargeting_CanLinemanUseEnhancedAwareness;
			}
			set
			{
				_PreplayTargeting_CanLinemanUseEnhancedAwareness = value;
			}
		}
		protected System.Boolean _PreplayTargeting_CanLinemanUseEnhancedAwareness;
		/// <summary>
		/// Bool, starts false; backfield partner of the lineman flag and the last field declared,
		/// though its FieldIndexAttribute is 214.
		/// </summary>
		[HashAttribute(-522248895)][EbxFieldMetaAttribute(0x60A3, 0x5D3, null, false, 0x0000)][FieldIndexAttribute(214)]
		public System.Boolean PreplayTargeting_CanBackfieldUseEnhancedAwareness
		{
			get
			{
				return _PreplayTargeting_CanBackfieldUseEnhancedAwareness;
			}
			set
			{
				_PreplayTargeting_CanBackfieldUseEnhancedAwareness = value;
			}
		}
		protected System.Boolean _PreplayTargeting_CanBackfieldUseEnhancedAwareness;
	}
}
