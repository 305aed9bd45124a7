/*
 * Holds one asset's configuration values as protected fields, each exposed through a pass-through
 * property whose attributes from FrostySdk.Attributes describe it to the EBX layer: a type code, a
 * layout offset, a FieldIndex and a Hash. No member computes anything. Getters return the stored
 * field and setters overwrite it without checks, so any Min/Max pairing or range is left to
 * whoever reads the values. The members come in five kinds: PointerRef slots tagged FloatCurve,
 * typed lists, a Vec2, numeric scalars and Boolean flags. Their layout offsets rise in the order
 * the properties are declared.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Tags the type with two GUID attributes and class meta whose last argument is the text
	/// "FootballAttribsysShared". The class only declares these values and nothing in it reads
	/// them. It defines no constructor or methods, so any behaviour beyond plain storage comes from
	/// AttribsysDataAsset. The class name is used exactly as written.
	/// </summary>
	[TypeInfoGuid("b1bad772-6a5c-2bb7-90db-af55ee93c04a"), EbxClassMeta(49, 8, 608, "FootballAttribsysShared")]
	[Guid("43ffa818-d772-b1ba-5c6a-b72b90dbaf55")]
	public class tackle : AttribsysDataAsset
	{
		#region -- Fields --

		/// <summary>
		/// Backing fields are protected, so a subclass can read or write them directly and skip the
		/// properties. Their declaration order matches the property order below and the rising
		/// offsets in the metadata. It does not match FieldIndex, which follows its own sequence.
		/// </summary>
		protected PointerRef _SpecialMoveIntoConservativeTackleChance;
		protected PointerRef _HitStick_VelocityModifier;
		protected PointerRef _HitStick_EffectivenessModifierOffense;
		protected PointerRef _WrongSpecialMoveIntoConservativeTackleChance;
		protected PointerRef _Tackle_NMan_Ratings_Diff_BreakChance;
		protected PointerRef _WrapSwatChance;
		protected PointerRef _ThrowOutOfSackFumbleChanceAllCalririo;
		protected PointerRef _Dive_Tackle_Above_Waist_Chance_Graph;
		protected PointerRef _HitStick_WeightDifferenceModifier;
		/// <summary>
		/// Every List field starts as an empty list rather than null, so a newly built object can
		/// be enumerated or appended to at once. The property setters can still replace a list with
		/// another instance or with null.
		/// </summary>
		protected List<Boolean> _CutStick_Should_Penalize_For_Timing = new List<Boolean>();
		protected PointerRef _ThrowOutOfSackFumbleChanceRookie;
		protected PointerRef _CutStick_VelocityModifier;
		protected PointerRef _CatchTackle_InCatchBreakChanceMultiplier;
		protected PointerRef _QbSackTrivialNoBreakDefToOffRatingThreshold;
		/// <summary>
		/// The two Single lists start empty like the Boolean ones. An empty list is therefore the
		/// state of a freshly constructed object, not a sign that reading failed.
		/// </summary>
		protected List<Single> _Nman_Off_Rating_Skill_Mod = new List<Single>();
		protected PointerRef _HitStick_FacingDifferenceModifier;
		protected PointerRef _Dive_Tackle_Below_Waist_Chance_Graph;
		protected PointerRef _DefenderRelativeFacingToBallCarrier;
		protected PointerRef _HitStick_EffectivenessModifierDefense;
		protected List<Boolean> _CutStick_Should_Allow_For_Auto_Broken = new List<Boolean>();
		protected List<Single> _Nman_Def_Rating_Skill_Mod = new List<Single>();
		protected List<Boolean> _HitStick_Should_Penalize_For_Timing = new List<Boolean>();
		protected PointerRef _HitStick_DistanceModifier;
		protected List<Boolean> _Juke_Can_Break_Tackle = new List<Boolean>();
		protected PointerRef _ThrowOutOfSackFumbleChanceAllPro;
		protected PointerRef _CatchTackle_Broken_Chance;
		protected List<Boolean> _Combo_Juke_Can_Break_Tackle = new List<Boolean>();
		protected PointerRef _HitStick_AbilityDeltaModifier;
		protected PointerRef _TackleMomentumFacingModifier;
		protected PointerRef _HitStick_MomentumFacingModifier;
		protected PointerRef _HitStick_MomentumMagnitudeModifier;
		protected PointerRef _CatchTackle_Knockout_Chance;
		protected PointerRef _TruckBreakChance;
		protected PointerRef _TackleMomentumMagnitudeModifier;
		protected List<Boolean> _Combo_Spin_Can_Break_Tackle = new List<Boolean>();
		protected PointerRef _ThrowOutOfSackFumbleChancePro;
		protected List<Boolean> _Spin_Can_Break_Tackle = new List<Boolean>();
		/// <summary>
		/// The Vec2 is given an explicit initial value, unlike the PointerRef fields, which hold
		/// their default until assigned.
		/// </summary>
		protected Vec2 _WrapSwatSkillWeight = new Vec2();
		/// <summary>
		/// From here on the scalar fields have no initialiser. Each starts at the language default:
		/// 0 for the numeric types and false for the Boolean flags at the end.
		/// </summary>
		protected Single _Zero_Stamina_Break_Tackle_Chance_Double_Move_Modifier;
		/// <summary>
		/// This is one of only two signed integer fields; the other is
		/// _FallForward_MinRating_Weight. Everything else numeric is Single or UInt32.
		/// </summary>
		protected Int32 _HitStick_MaxTrucks;
		protected Single _Sideline_YardsFromSideline;
		protected Single _HitStick_Tackle_MoveAssist_BaseChance;
		protected Single _Break_Tackle_Chance_Hurdle_Greater_Precision_Penalty;
		protected Single _ConservativeTackleNoSpecialMoveOutOfConeModifier;
		/// <summary>
		/// The UInt32 fields cannot hold negative values. Code that computes a value as a signed or
		/// floating number has to cast before storing it, and a negative int cast unchecked wraps
		/// to a large unsigned value.
		/// </summary>
		protected UInt32 _LeanForwardBreakTacklePercentMin;
		protected Single _CatchTackle_HitStick_Mod;
		protected Single _Break_Tackle_Chance_Base_Min_User_Chance;
		protected Single _Break_Tackle_Chance_Base_Min_CPU_Chance;
		protected Single _ConservativeTackleNoSpecialMoveInConeModifier;
		protected Single _Break_Tackle_Chance_Min_Chance;
		protected Single _Zero_Stamina_Break_Tackle_Chance_StiffArm_Modifier;
		protected Single _Break_Tackle_Modifier_Player_Controlled_Bonus;
		protected Single _Break_Tackle_Chance_Max_CPU_Chance;
		protected Single _QBFumbleadd_Pocket_Pro;
		protected Single _Tuck_Backwards_UncontolledPass_Chance;
		protected Single _Break_Tackle_Chance_Def_Blocked_Penalty;
		protected Single _HitStick_Max_Chance;
		protected Single _Zero_Stamina_Break_Tackle_Chance_Juke_Precision_Modifier;
		protected Single _Break_Tackle_Chance_Spin_Modifier;
		protected Single _QBFumbleadd_Scrambler_Allpro;
		protected Single _Break_Tackle_Chance_Juke_Back_Lesser_Precision_Modifier;
		protected Single _HitStick_Tackle_MoveAssist_Time;
		protected Single _Break_Tackle_Chance_Off_Boost;
		protected Single _Break_Tackle_Chance_Def_Jump_or_Hurdle_Penalty;
		protected Single _Sideline_MinFaceDir;
		protected Single _ThrowOutOfSackAccuratePassThreshold;
		protected Single _HitStick_User_Bonus;
		protected Single _TackleTarget_TippedBallMinHeight;
		protected Single _Break_Tackle_Chance_Hurdle_Penalty;
		protected UInt32 _LeanForwardBreakTacklePercentMax;
		protected Single _Zero_Stamina_Break_Tackle_Chance_Juke_Modifier;
		protected Single _Break_Tackle_Chance_Juke_Lesser_Precision_Modifier;
		protected Single _Zero_Stamina_Break_Tackle_Chance_Juke_Back_Modifier;
		protected Single _Break_Tackle_Chance_Juke_Back_Modifier;
		protected Single _Truck_BackToForward_Time;
		protected UInt32 _LeanForwardOffVsDefWinModifier;
		protected Single _Zero_Stamina_Break_Tackle_Chance_Modifier;
		protected Single _Zero_Stamina_Break_Tackle_Chance_Spin_Precision_Modifier;
		protected Single _MinHitPowerToHitStick;
		protected Single _Break_Tackle_Chance_Juke_Greater_Precision_Modifier;
		protected Single _QBFumbleadd_Pocket_Allmadden;
		protected Single _QBFumbleadd_Scrambler_Allmadden;
		protected Single _QBFumbleadd_Pocket_Allpro;
		protected Single _BcRelFaceDefenderMaximumDeltaAngle;
		protected Single _BcRelFaceScoringEzTrivialNoBreakMaximumDeltaAngle;
		protected Single _Sideline_MaxFaceDir;
		protected Single _Break_Tackle_Chance_Spin_Lesser_Precision_Modifier;
		protected Single _Max_interaction_facing_error_rads;
		protected Single _Break_Tackle_Chance_StiffArm_Modifier;
		protected Single _QBFumbleadd_Scrambler_Rookie;
		protected Single _Zero_Stamina_Break_Tackle_Chance_QBAvoid_Modifier;
		protected Single _Move_Master_Break_Tackle_Chance_Modifier;
		protected Single _MinPassingWhileSackFacingDiffDegrees;
		protected Single _Break_Tackle_Chance_Hurdle_Lesser_Precision_Penalty;
		protected Single _Sideline_YardsFromEndzone;
		protected Single _Break_Tackle_Chance_QB_Avoid_Anim_Max_Angle;
		protected Single _QbSackTrivialNoBreakDefAlwaysTackleRatingThreshold;
		protected Single _HitStick_DefenderEngagedModifier;
		protected Single _InTackleMultiplier;
		protected Single _Break_Tackle_Chance_Double_Move_Modifier;
		protected Single _Zero_Stamina_Break_Tackle_Chance_Juke_Back_Precision_Modifier;
		protected Single _HitStick_Missed_Timing_Penalty_Modifier;
		protected Single _Break_Tackle_Chance_Juke_Modifier;
		protected Single _Pitch_tackle_time;
		protected Single _HitStick_Truck_Min_Chance;
		protected Single _AutoBrokenAbilityDeltaThreshold;
		protected Single _QBFumbleadd_Pocket_Rookie;
		protected Single _HitStick_MinRatings_For_Defense_To_SuperWin;
		protected Single _Break_Tackle_Chance_Max_User_Chance;
		protected UInt32 _LeanCPUWrongDirectionChanceMin;
		protected Single _Time_Before_User_Can_Hit_Stick_After_Block;
		protected Single _Max_Tackle_From_Catch_Angle;
		protected Single _HitStick_Tackle_BaseChance;
		protected Single _Tackle_UprightRatio;
		protected Single _HitStick_Min_Dist_For_Instant_Launch_By_Flick;
		protected Single _CutStick_DefenseTackleToAgilityPct;
		protected UInt32 _Sideline_KeepClockRunning;
		protected Single _WrapTackleDefOrganicFallTimer;
		protected Single _Break_Tackle_Chance_Coverball_Penalty;
		protected Single _HitStick_MinRatings_For_Offense_To_Break;
		protected Single _Break_Tackle_Chance_Spin_Greater_Precision_Modifier;
		protected Single _TimeTillForwardPassVersusWrapCollision;
		protected Single _Max_interaction_separation_threshold;
		protected Single _Zero_Stamina_Break_Tackle_Chance_Truck_Modifier;
		protected Single _AutoBrokenBallCarrierAbilityThreshold;
		protected Single _Stat_Assist_TimeLimit;
		protected Single _CatchTackle_MaxTimeBallHeld;
		protected Single _Zero_Stamina_Break_Tackle_Chance_Spin_Modifier;
		protected Single _BcRelFaceDefenderMinimumDeltaAngle;
		protected UInt32 _LeanCPUWrongDirectionChanceMax;
		protected Single _AutoBrokenRequiredAbilityDeltaThreshold;
		protected Single _ConservativeTackleAgainstTruckModifier;
		protected Single _Break_Tackle_Chance_Juke_Back_Greater_Precision_Modifier;
		protected Single _TackleTarget_TippedBallMinDistanceToBall;
		protected Single _QBFumbleadd_Scrambler_Pro;
		protected Single _CutStick_Missed_Timing_Penalty_Modifier;
		protected Single _Truck_BackToFoward_BreakBonus;
		protected Int32 _FallForward_MinRating_Weight;
		protected Single _PowerBreakTackleMinWeightDiff;
		protected Single _AutoBrokenDefenderAbilityThreshold;
		protected Single _FallForward_MinRating_TruckingPct;
		protected Single _MinAbilityPctToBreakTackle;
		protected Single _ThrowOutOfSackInaccuratePassThreshold;
		/// <summary>
		/// The ten Boolean flags are declared last and occupy one byte each, at offsets 756 through
		/// 765 in the property metadata.
		/// </summary>
		protected Boolean _AutoBrokenAreNManGangTacklesTrivialNoBreak;
		protected Boolean _AutoBrokenShouldCheckForTrivialNoBreak;
		protected Boolean _AutoBrokenAreUserConservativeTacklesTrivialNoBreak;
		protected Boolean _QbSackTrivialNoBreakShouldCheckForTrivialNoBreak;
		protected Boolean _QBCanFumbleOnQBRun;
		protected Boolean _Break_Tackle_CanBreakTacklesFromCoverball;
		protected Boolean _BcRelFaceScoringEzTrivialNoBreakShouldCheckForTrivialNoBreak;
		protected Boolean _CatchTackle_CanBreakTacklesFromCatches;
		protected Boolean _BcRelFaceDefenderShouldCheckForTrivialNoBreak;
		protected Boolean _CutStick_Should_Allow_For_Auto_Broken_In_Skills_Trainer;

		#endregion

		#region -- Properties --

		/// <summary>
		/// Each FloatCurve reference is stored as a PointerRef. The third metadata argument names
		/// FloatCurve as the expected target type, but the property accepts any PointerRef and
		/// never checks what it points to. These slots step by 8 bytes from offset 32.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		[FieldIndex(78), Hash(-2035721658)]
		public PointerRef SpecialMoveIntoConservativeTackleChance { get => _SpecialMoveIntoConservativeTackleChance; set => _SpecialMoveIntoConservativeTackleChance = value; }

		/// <summary>
		/// FieldIndex is independent of position. This second slot sits at offset 40 but has index
		/// 115, while the first slot, at offset 32, has index 78. Sorting by FieldIndex therefore
		/// gives a different order from sorting by offset.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(115), Hash(2079909120)]
		public PointerRef HitStick_VelocityModifier { get => _HitStick_VelocityModifier; set => _HitStick_VelocityModifier = value; }

		/// <summary>
		/// Hash arguments are plain signed 32-bit literals, and negatives are common, as in
		/// -2035721658 on the first property. Nothing in this class derives them from the property
		/// name, so they must be kept exactly as written.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(128), Hash(792457658)]
		public PointerRef HitStick_EffectivenessModifierOffense { get => _HitStick_EffectivenessModifierOffense; set => _HitStick_EffectivenessModifierOffense = value; }

		/// <summary>
		/// A PointerRef that has never been assigned still holds its default value. The setter
		/// accepts any reference without checking whether it leads anywhere.
		/// </summary>
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(102), Hash(-2039480333)]
		public PointerRef WrongSpecialMoveIntoConservativeTackleChance { get => _WrongSpecialMoveIntoConservativeTackleChance; set => _WrongSpecialMoveIntoConservativeTackleChance = value; }

		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(83), Hash(1153889138)]
		public PointerRef Tackle_NMan_Ratings_Diff_BreakChance { get => _Tackle_NMan_Ratings_Diff_BreakChance; set => _Tackle_NMan_Ratings_Diff_BreakChance = value; }

		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[FieldIndex(100), Hash(-284898573)]
		public PointerRef WrapSwatChance { get => _WrapSwatChance; set => _WrapSwatChance = value; }

		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[FieldIndex(87), Hash(-575862893)]
		public PointerRef ThrowOutOfSackFumbleChanceAllCalririo { get => _ThrowOutOfSackFumbleChanceAllCalririo; set => _ThrowOutOfSackFumbleChanceAllCalririo = value; }

		/// <summary>
		/// Dive_Tackle_Above_Waist_Chance_Graph (offset 88, index 35) and
		/// Dive_Tackle_Below_Waist_Chance_Graph (offset 160, index 36) have neighbouring indices
		/// yet sit 72 bytes apart. That gap is nine 8-byte slots.
		/// </summary>
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[FieldIndex(35), Hash(1087414717)]
		public PointerRef Dive_Tackle_Above_Waist_Chance_Graph { get => _Dive_Tackle_Above_Waist_Chance_Graph; set => _Dive_Tackle_Above_Waist_Chance_Graph = value; }

		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		[FieldIndex(122), Hash(1853039123)]
		public PointerRef HitStick_WeightDifferenceModifier { get => _HitStick_WeightDifferenceModifier; set => _HitStick_WeightDifferenceModifier = value; }

		/// <summary>
		/// List properties carry type code 68 and are the only ones here whose fourth metadata
		/// argument is true. The last argument, 24739, is the same code the scalar Boolean
		/// properties use, which ties the list to its element type. The list takes an 8-byte slot,
		/// at 104, between neighbours at 96 and 112.
		/// </summary>
		[EbxFieldMeta(68, 104, null, true, 24739)]
		[FieldIndex(117), Hash(-757236123)]
		public List<Boolean> CutStick_Should_Penalize_For_Timing { get => _CutStick_Should_Penalize_For_Timing; set => _CutStick_Should_Penalize_For_Timing = value; }

		/// <summary>
		/// The four ThrowOutOfSackFumbleChance references have consecutive indices 87 to 90:
		/// AllCalririo 87, AllPro 88, Pro 89 and Rookie 90. Their offsets are scattered at 80, 224,
		/// 312 and 112.
		/// </summary>
		[EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
		[FieldIndex(90), Hash(1514354034)]
		public PointerRef ThrowOutOfSackFumbleChanceRookie { get => _ThrowOutOfSackFumbleChanceRookie; set => _ThrowOutOfSackFumbleChanceRookie = value; }

		[EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
		[FieldIndex(116), Hash(2034568210)]
		public PointerRef CutStick_VelocityModifier { get => _CutStick_VelocityModifier; set => _CutStick_VelocityModifier = value; }

		/// <summary>
		/// The CatchTackle members share indices 29 through 34 across three storage kinds. They are
		/// the flag at offset 763 (index 29), three curve slots at 128, 232 and 280, a Single at
		/// 364 and a Single at 688. Changing one never touches the others.
		/// </summary>
		[EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
		[FieldIndex(30), Hash(-460427467)]
		public PointerRef CatchTackle_InCatchBreakChanceMultiplier { get => _CatchTackle_InCatchBreakChanceMultiplier; set => _CatchTackle_InCatchBreakChanceMultiplier = value; }

		/// <summary>
		/// This threshold is a curve reference, while the related
		/// QbSackTrivialNoBreakDefAlwaysTackleRatingThreshold is a plain Single (index 138, offset
		/// 568). Their flag QbSackTrivialNoBreakShouldCheckForTrivialNoBreak is a Boolean (index
		/// 137, offset 759). The three have adjacent indices, 137 to 139.
		/// </summary>
		[EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0)]
		[FieldIndex(139), Hash(-2068846471)]
		public PointerRef QbSackTrivialNoBreakDefToOffRatingThreshold { get => _QbSackTrivialNoBreakDefToOffRatingThreshold; set => _QbSackTrivialNoBreakDefToOffRatingThreshold = value; }

		/// <summary>
		/// The last argument here, 24883, is the same code used by every scalar Single property,
		/// such as the one at offset 336. It marks the list's element type the same way 24739 does
		/// for Boolean lists.
		/// </summary>
		[EbxFieldMeta(68, 144, null, true, 24883)]
		[FieldIndex(60), Hash(-857580082)]
		public List<Single> Nman_Off_Rating_Skill_Mod { get => _Nman_Off_Rating_Skill_Mod; set => _Nman_Off_Rating_Skill_Mod = value; }

		[EbxFieldMeta(49, 152, typeof(FloatCurve), false, 0)]
		[FieldIndex(121), Hash(-1977390999)]
		public PointerRef HitStick_FacingDifferenceModifier { get => _HitStick_FacingDifferenceModifier; set => _HitStick_FacingDifferenceModifier = value; }

		[EbxFieldMeta(49, 160, typeof(FloatCurve), false, 0)]
		[FieldIndex(36), Hash(56415922)]
		public PointerRef Dive_Tackle_Below_Waist_Chance_Graph { get => _Dive_Tackle_Below_Waist_Chance_Graph; set => _Dive_Tackle_Below_Waist_Chance_Graph = value; }

		[EbxFieldMeta(49, 168, typeof(FloatCurve), false, 0)]
		[FieldIndex(141), Hash(-1650060454)]
		public PointerRef DefenderRelativeFacingToBallCarrier { get => _DefenderRelativeFacingToBallCarrier; set => _DefenderRelativeFacingToBallCarrier = value; }

		[EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0)]
		[FieldIndex(127), Hash(-1307249816)]
		public PointerRef HitStick_EffectivenessModifierDefense { get => _HitStick_EffectivenessModifierDefense; set => _HitStick_EffectivenessModifierDefense = value; }

		/// <summary>
		/// This Boolean list (index 148) and the scalar flag
		/// CutStick_Should_Allow_For_Auto_Broken_In_Skills_Trainer (index 149, offset 765) are
		/// separate stores. Writing one never changes the other.
		/// </summary>
		[EbxFieldMeta(68, 184, null, true, 24739)]
		[FieldIndex(148), Hash(1578498015)]
		public List<Boolean> CutStick_Should_Allow_For_Auto_Broken { get => _CutStick_Should_Allow_For_Auto_Broken; set => _CutStick_Should_Allow_For_Auto_Broken = value; }

		/// <summary>
		/// Nman_Def_Rating_Skill_Mod (index 59) and Nman_Off_Rating_Skill_Mod (index 60) are
		/// separate lists. Nothing here keeps their lengths equal, so code that walks them in
		/// parallel must handle one being shorter or empty.
		/// </summary>
		[EbxFieldMeta(68, 192, null, true, 24883)]
		[FieldIndex(59), Hash(39940561)]
		public List<Single> Nman_Def_Rating_Skill_Mod { get => _Nman_Def_Rating_Skill_Mod; set => _Nman_Def_Rating_Skill_Mod = value; }

		/// <summary>
		/// Each timing list has a matching Single modifier. CutStick_Should_Penalize_For_Timing is
		/// index 117 with its modifier at 118, and this list is index 119 with
		/// HitStick_Missed_Timing_Penalty_Modifier at 120. The list and its modifier are stored
		/// independently.
		/// </summary>
		[EbxFieldMeta(68, 200, null, true, 24739)]
		[FieldIndex(119), Hash(1423482761)]
		public List<Boolean> HitStick_Should_Penalize_For_Timing { get => _HitStick_Should_Penalize_For_Timing; set => _HitStick_Should_Penalize_For_Timing = value; }

		[EbxFieldMeta(49, 208, typeof(FloatCurve), false, 0)]
		[FieldIndex(114), Hash(-743429091)]
		public PointerRef HitStick_DistanceModifier { get => _HitStick_DistanceModifier; set => _HitStick_DistanceModifier = value; }

		/// <summary>
		/// Juke, Combo_Juke, Spin and Combo_Spin each hold a Boolean list, with indices 150 to 153
		/// at offsets 216, 240, 320 and 304. Assigning through a setter swaps the whole list
		/// object, so code that kept the old list keeps editing a list that is no longer stored.
		/// </summary>
		[EbxFieldMeta(68, 216, null, true, 24739)]
		[FieldIndex(150), Hash(155822878)]
		public List<Boolean> Juke_Can_Break_Tackle { get => _Juke_Can_Break_Tackle; set => _Juke_Can_Break_Tackle = value; }

		[EbxFieldMeta(49, 224, typeof(FloatCurve), false, 0)]
		[FieldIndex(88), Hash(1943446677)]
		public PointerRef ThrowOutOfSackFumbleChanceAllPro { get => _ThrowOutOfSackFumbleChanceAllPro; set => _ThrowOutOfSackFumbleChanceAllPro = value; }

		[EbxFieldMeta(49, 232, typeof(FloatCurve), false, 0)]
		[FieldIndex(31), Hash(1434779784)]
		public PointerRef CatchTackle_Broken_Chance { get => _CatchTackle_Broken_Chance; set => _CatchTackle_Broken_Chance = value; }

		[EbxFieldMeta(68, 240, null, true, 24739)]
		[FieldIndex(151), Hash(-301037399)]
		public List<Boolean> Combo_Juke_Can_Break_Tackle { get => _Combo_Juke_Can_Break_Tackle; set => _Combo_Juke_Can_Break_Tackle = value; }

		[EbxFieldMeta(49, 248, typeof(FloatCurve), false, 0)]
		[FieldIndex(124), Hash(-2024211482)]
		public PointerRef HitStick_AbilityDeltaModifier { get => _HitStick_AbilityDeltaModifier; set => _HitStick_AbilityDeltaModifier = value; }

		/// <summary>
		/// The tackle momentum pair has indices 21 (facing) and 20 (magnitude). The HitStick
		/// momentum pair has indices 126 (facing) and 125 (magnitude). These are four distinct
		/// references even though their names differ by prefix only.
		/// </summary>
		[EbxFieldMeta(49, 256, typeof(FloatCurve), false, 0)]
		[FieldIndex(21), Hash(-162214544)]
		public PointerRef TackleMomentumFacingModifier { get => _TackleMomentumFacingModifier; set => _TackleMomentumFacingModifier = value; }

		[EbxFieldMeta(49, 264, typeof(FloatCurve), false, 0)]
		[FieldIndex(126), Hash(78913692)]
		public PointerRef HitStick_MomentumFacingModifier { get => _HitStick_MomentumFacingModifier; set => _HitStick_MomentumFacingModifier = value; }

		[EbxFieldMeta(49, 272, typeof(FloatCurve), false, 0)]
		[FieldIndex(125), Hash(1318612828)]
		public PointerRef HitStick_MomentumMagnitudeModifier { get => _HitStick_MomentumMagnitudeModifier; set => _HitStick_MomentumMagnitudeModifier = value; }

		[EbxFieldMeta(49, 280, typeof(FloatCurve), false, 0)]
		[FieldIndex(32), Hash(-807316495)]
		public PointerRef CatchTackle_Knockout_Chance { get => _CatchTackle_Knockout_Chance; set => _CatchTackle_Knockout_Chance = value; }

		/// <summary>
		/// TruckBreakChance (index 98) sits next to Truck_BackToForward_Time (96) and
		/// Truck_BackToFoward_BreakBonus (97) in index order. In layout it is a curve slot at 288,
		/// while the other two are Singles at 480 and 728.
		/// </summary>
		[EbxFieldMeta(49, 288, typeof(FloatCurve), false, 0)]
		[FieldIndex(98), Hash(1950973355)]
		public PointerRef TruckBreakChance { get => _TruckBreakChance; set => _TruckBreakChance = value; }

		[EbxFieldMeta(49, 296, typeof(FloatCurve), false, 0)]
		[FieldIndex(20), Hash(-1257452791)]
		public PointerRef TackleMomentumMagnitudeModifier { get => _TackleMomentumMagnitudeModifier; set => _TackleMomentumMagnitudeModifier = value; }

		[EbxFieldMeta(68, 304, null, true, 24739)]
		[FieldIndex(153), Hash(1469737416)]
		public List<Boolean> Combo_Spin_Can_Break_Tackle { get => _Combo_Spin_Can_Break_Tackle; set => _Combo_Spin_Can_Break_Tackle = value; }

		[EbxFieldMeta(49, 312, typeof(FloatCurve), false, 0)]
		[FieldIndex(89), Hash(2024696645)]
		public PointerRef ThrowOutOfSackFumbleChancePro { get => _ThrowOutOfSackFumbleChancePro; set => _ThrowOutOfSackFumbleChancePro = value; }

		[EbxFieldMeta(68, 320, null, true, 24739)]
		[FieldIndex(152), Hash(-2031213500)]
		public List<Boolean> Spin_Can_Break_Tackle { get => _Spin_Can_Break_Tackle; set => _Spin_Can_Break_Tackle = value; }

		/// <summary>
		/// Vec2 uses type code 34 and fills 8 bytes, from 328 to 336. The first Single therefore
		/// starts at 336, and later offsets step by 4.
		/// </summary>
		[EbxFieldMeta(34, 328, null, false, 0)]
		[FieldIndex(101), Hash(696284875)]
		public Vec2 WrapSwatSkillWeight { get => _WrapSwatSkillWeight; set => _WrapSwatSkillWeight = value; }

		/// <summary>
		/// Single properties carry type code 24883 and occupy 4 bytes each. For example, this one
		/// at 336 is followed by an Int32 at 340 and another Single at 344.
		/// </summary>
		[EbxFieldMeta(24883, 336, null, false, 0)]
		[FieldIndex(103), Hash(866428506)]
		public Single Zero_Stamina_Break_Tackle_Chance_Double_Move_Modifier { get => _Zero_Stamina_Break_Tackle_Chance_Double_Move_Modifier; set => _Zero_Stamina_Break_Tackle_Chance_Double_Move_Modifier = value; }

		/// <summary>
		/// Int32 properties carry type code 24819 and fill the same 4 bytes as a Single. The value
		/// is signed, so negative counts are storable and are not rejected here.
		/// </summary>
		[EbxFieldMeta(24819, 340, null, false, 0)]
		[FieldIndex(39), Hash(1053718420)]
		public Int32 HitStick_MaxTrucks { get => _HitStick_MaxTrucks; set => _HitStick_MaxTrucks = value; }

		[EbxFieldMeta(24883, 344, null, false, 0)]
		[FieldIndex(77), Hash(985151528)]
		public Single Sideline_YardsFromSideline { get => _Sideline_YardsFromSideline; set => _Sideline_YardsFromSideline = value; }

		[EbxFieldMeta(24883, 348, null, false, 0)]
		[FieldIndex(44), Hash(-1267474818)]
		public Single HitStick_Tackle_MoveAssist_BaseChance { get => _HitStick_Tackle_MoveAssist_BaseChance; set => _HitStick_Tackle_MoveAssist_BaseChance = value; }

		/// <summary>
		/// The hurdle penalties have indices 4 (Greater_Precision, offset 352), 5
		/// (Lesser_Precision, 556) and 6 (plain, 456).
		/// Break_Tackle_Chance_Def_Jump_or_Hurdle_Penalty is index 2 at 436. All of them are plain
		/// floats with no sign check.
		/// </summary>
		[EbxFieldMeta(24883, 352, null, false, 0)]
		[FieldIndex(4), Hash(-1358203238)]
		public Single Break_Tackle_Chance_Hurdle_Greater_Precision_Penalty { get => _Break_Tackle_Chance_Hurdle_Greater_Precision_Penalty; set => _Break_Tackle_Chance_Hurdle_Greater_Precision_Penalty = value; }

		[EbxFieldMeta(24883, 356, null, false, 0)]
		[FieldIndex(80), Hash(-874109228)]
		public Single ConservativeTackleNoSpecialMoveOutOfConeModifier { get => _ConservativeTackleNoSpecialMoveOutOfConeModifier; set => _ConservativeTackleNoSpecialMoveOutOfConeModifier = value; }

		/// <summary>
		/// UInt32 properties carry type code 24835. This Min is at offset 360 with index 52, and
		/// its Max is at 460 with the lower index 51. No code here checks that Min stays at or
		/// below Max.
		/// </summary>
		[EbxFieldMeta(24835, 360, null, false, 0)]
		[FieldIndex(52), Hash(1737404140)]
		public UInt32 LeanForwardBreakTacklePercentMin { get => _LeanForwardBreakTacklePercentMin; set => _LeanForwardBreakTacklePercentMin = value; }

		[EbxFieldMeta(24883, 364, null, false, 0)]
		[FieldIndex(33), Hash(553652941)]
		public Single CatchTackle_HitStick_Mod { get => _CatchTackle_HitStick_Mod; set => _CatchTackle_HitStick_Mod = value; }

		/// <summary>
		/// The bounds come as User and CPU pairs: Base_Min_User_Chance at 368 (index 17),
		/// Base_Min_CPU_Chance at 372 (18), Max_CPU_Chance at 392 (16) and Max_User_Chance at 616
		/// (15). Storing 0.9 in a minimum and 0.5 in the matching maximum is accepted unchanged.
		/// </summary>
		[EbxFieldMeta(24883, 368, null, false, 0)]
		[FieldIndex(17), Hash(611111685)]
		public Single Break_Tackle_Chance_Base_Min_User_Chance { get => _Break_Tackle_Chance_Base_Min_User_Chance; set => _Break_Tackle_Chance_Base_Min_User_Chance = value; }

		[EbxFieldMeta(24883, 372, null, false, 0)]
		[FieldIndex(18), Hash(-1247631021)]
		public Single Break_Tackle_Chance_Base_Min_CPU_Chance { get => _Break_Tackle_Chance_Base_Min_CPU_Chance; set => _Break_Tackle_Chance_Base_Min_CPU_Chance = value; }

		[EbxFieldMeta(24883, 376, null, false, 0)]
		[FieldIndex(79), Hash(1785613246)]
		public Single ConservativeTackleNoSpecialMoveInConeModifier { get => _ConservativeTackleNoSpecialMoveInConeModifier; set => _ConservativeTackleNoSpecialMoveInConeModifier = value; }

		/// <summary>
		/// Break_Tackle_Chance_Min_Chance (index 19) is a separate float from both per-side base
		/// minimums. No property derives it from them or them from it.
		/// </summary>
		[EbxFieldMeta(24883, 380, null, false, 0)]
		[FieldIndex(19), Hash(-738688979)]
		public Single Break_Tackle_Chance_Min_Chance { get => _Break_Tackle_Chance_Min_Chance; set => _Break_Tackle_Chance_Min_Chance = value; }

		[EbxFieldMeta(24883, 384, null, false, 0)]
		[FieldIndex(112), Hash(-1356570737)]
		public Single Zero_Stamina_Break_Tackle_Chance_StiffArm_Modifier { get => _Zero_Stamina_Break_Tackle_Chance_StiffArm_Modifier; set => _Zero_Stamina_Break_Tackle_Chance_StiffArm_Modifier = value; }

		/// <summary>
		/// Index 28 falls just below the CatchTackle range that starts at 29. This value sits at
		/// offset 388, between the two CPU-related Break_Tackle values.
		/// </summary>
		[EbxFieldMeta(24883, 388, null, false, 0)]
		[FieldIndex(28), Hash(1063626263)]
		public Single Break_Tackle_Modifier_Player_Controlled_Bonus { get => _Break_Tackle_Modifier_Player_Controlled_Bonus; set => _Break_Tackle_Modifier_Player_Controlled_Bonus = value; }

		[EbxFieldMeta(24883, 392, null, false, 0)]
		[FieldIndex(16), Hash(-2004187522)]
		public Single Break_Tackle_Chance_Max_CPU_Chance { get => _Break_Tackle_Chance_Max_CPU_Chance; set => _Break_Tackle_Chance_Max_CPU_Chance = value; }

		/// <summary>
		/// The QBFumbleadd values run in index order Pocket Allmadden 63, Allpro 64, Pro 65, Rookie
		/// 66, then Scrambler Allmadden 67, Allpro 68, Pro 69, Rookie 70. QBCanFumbleOnQBRun
		/// follows at 71, offset 760. Their offsets are scattered from 396 to 720.
		/// </summary>
		[EbxFieldMeta(24883, 396, null, false, 0)]
		[FieldIndex(65), Hash(678153792)]
		public Single QBFumbleadd_Pocket_Pro { get => _QBFumbleadd_Pocket_Pro; set => _QBFumbleadd_Pocket_Pro = value; }

		[EbxFieldMeta(24883, 400, null, false, 0)]
		[FieldIndex(99), Hash(-729470547)]
		public Single Tuck_Backwards_UncontolledPass_Chance { get => _Tuck_Backwards_UncontolledPass_Chance; set => _Tuck_Backwards_UncontolledPass_Chance = value; }

		/// <summary>
		/// Index 1 is the lowest FieldIndex in the class, yet the property sits at offset 404 in
		/// the middle of the Single block.
		/// </summary>
		[EbxFieldMeta(24883, 404, null, false, 0)]
		[FieldIndex(1), Hash(2121376738)]
		public Single Break_Tackle_Chance_Def_Blocked_Penalty { get => _Break_Tackle_Chance_Def_Blocked_Penalty; set => _Break_Tackle_Chance_Def_Blocked_Penalty = value; }

		/// <summary>
		/// HitStick scalars use indices 39 to 48: MaxTrucks 39, Min_Dist 40, the two MinRatings
		/// values 41 and 42, Tackle_BaseChance 43, the MoveAssist pair 44 and 45, User_Bonus 46,
		/// this Max_Chance 47 and Truck_Min_Chance 48. The HitStick curve references use the
		/// separate range 114 to 128.
		/// </summary>
		[EbxFieldMeta(24883, 408, null, false, 0)]
		[FieldIndex(47), Hash(64727489)]
		public Single HitStick_Max_Chance { get => _HitStick_Max_Chance; set => _HitStick_Max_Chance = value; }

		/// <summary>
		/// The eleven Zero_Stamina values have contiguous indices 103 to 113, from Double_Move at
		/// 103 to Truck at 113. Their offsets range from 336 to 692 in no matching order.
		/// </summary>
		[EbxFieldMeta(24883, 412, null, false, 0)]
		[FieldIndex(107), Hash(-565300822)]
		public Single Zero_Stamina_Break_Tackle_Chance_Juke_Precision_Modifier { get => _Zero_Stamina_Break_Tackle_Chance_Juke_Precision_Modifier; set => _Zero_Stamina_Break_Tackle_Chance_Juke_Precision_Modifier = value; }

		/// <summary>
		/// In each move group the Greater_Precision value has the lowest index, then
		/// Lesser_Precision, then the plain modifier. Spin runs 24, 25, 26, Juke runs 12, 13, 14,
		/// and Juke_Back runs 9, 10, 11. The offsets follow no such pattern.
		/// </summary>
		[EbxFieldMeta(24883, 416, null, false, 0)]
		[FieldIndex(26), Hash(-1580087282)]
		public Single Break_Tackle_Chance_Spin_Modifier { get => _Break_Tackle_Chance_Spin_Modifier; set => _Break_Tackle_Chance_Spin_Modifier = value; }

		[EbxFieldMeta(24883, 420, null, false, 0)]
		[FieldIndex(68), Hash(1528672213)]
		public Single QBFumbleadd_Scrambler_Allpro { get => _QBFumbleadd_Scrambler_Allpro; set => _QBFumbleadd_Scrambler_Allpro = value; }

		/// <summary>
		/// Juke_Back_Lesser_Precision at 424 and Juke_Back_Greater_Precision at 712 are independent
		/// floats. Nothing orders one above the other.
		/// </summary>
		[EbxFieldMeta(24883, 424, null, false, 0)]
		[FieldIndex(10), Hash(2122392255)]
		public Single Break_Tackle_Chance_Juke_Back_Lesser_Precision_Modifier { get => _Break_Tackle_Chance_Juke_Back_Lesser_Precision_Modifier; set => _Break_Tackle_Chance_Juke_Back_Lesser_Precision_Modifier = value; }

		[EbxFieldMeta(24883, 428, null, false, 0)]
		[FieldIndex(45), Hash(1815745880)]
		public Single HitStick_Tackle_MoveAssist_Time { get => _HitStick_Tackle_MoveAssist_Time; set => _HitStick_Tackle_MoveAssist_Time = value; }

		[EbxFieldMeta(24883, 432, null, false, 0)]
		[FieldIndex(22), Hash(1297258317)]
		public Single Break_Tackle_Chance_Off_Boost { get => _Break_Tackle_Chance_Off_Boost; set => _Break_Tackle_Chance_Off_Boost = value; }

		[EbxFieldMeta(24883, 436, null, false, 0)]
		[FieldIndex(2), Hash(1564313686)]
		public Single Break_Tackle_Chance_Def_Jump_or_Hurdle_Penalty { get => _Break_Tackle_Chance_Def_Jump_or_Hurdle_Penalty; set => _Break_Tackle_Chance_Def_Jump_or_Hurdle_Penalty = value; }

		/// <summary>
		/// The Sideline values are indices 73 to 77. KeepClockRunning (73) is UInt32, while
		/// MaxFaceDir (74), MinFaceDir (75), YardsFromEndzone (76) and YardsFromSideline (77) are
		/// Singles. The Min and Max facing values are not compared here.
		/// </summary>
		[EbxFieldMeta(24883, 440, null, false, 0)]
		[FieldIndex(75), Hash(364184346)]
		public Single Sideline_MinFaceDir { get => _Sideline_MinFaceDir; set => _Sideline_MinFaceDir = value; }

		/// <summary>
		/// The accurate and inaccurate pass thresholds have indices 91 and 92 and sit at offsets
		/// 444 and 752. They are separate floats, and their relative order is not enforced.
		/// </summary>
		[EbxFieldMeta(24883, 444, null, false, 0)]
		[FieldIndex(91), Hash(-117848354)]
		public Single ThrowOutOfSackAccuratePassThreshold { get => _ThrowOutOfSackAccuratePassThreshold; set => _ThrowOutOfSackAccuratePassThreshold = value; }

		[EbxFieldMeta(24883, 448, null, false, 0)]
		[FieldIndex(46), Hash(1145832284)]
		public Single HitStick_User_Bonus { get => _HitStick_User_Bonus; set => _HitStick_User_Bonus = value; }

		/// <summary>
		/// The two tipped-ball values have indices 86 (height) and 85 (distance) at offsets 452 and
		/// 716.
		/// </summary>
		[EbxFieldMeta(24883, 452, null, false, 0)]
		[FieldIndex(86), Hash(-2097767986)]
		public Single TackleTarget_TippedBallMinHeight { get => _TackleTarget_TippedBallMinHeight; set => _TackleTarget_TippedBallMinHeight = value; }

		[EbxFieldMeta(24883, 456, null, false, 0)]
		[FieldIndex(6), Hash(74146034)]
		public Single Break_Tackle_Chance_Hurdle_Penalty { get => _Break_Tackle_Chance_Hurdle_Penalty; set => _Break_Tackle_Chance_Hurdle_Penalty = value; }

		[EbxFieldMeta(24835, 460, null, false, 0)]
		[FieldIndex(51), Hash(-1806997743)]
		public UInt32 LeanForwardBreakTacklePercentMax { get => _LeanForwardBreakTacklePercentMax; set => _LeanForwardBreakTacklePercentMax = value; }

		[EbxFieldMeta(24883, 464, null, false, 0)]
		[FieldIndex(106), Hash(1465165307)]
		public Single Zero_Stamina_Break_Tackle_Chance_Juke_Modifier { get => _Zero_Stamina_Break_Tackle_Chance_Juke_Modifier; set => _Zero_Stamina_Break_Tackle_Chance_Juke_Modifier = value; }

		[EbxFieldMeta(24883, 468, null, false, 0)]
		[FieldIndex(13), Hash(105950896)]
		public Single Break_Tackle_Chance_Juke_Lesser_Precision_Modifier { get => _Break_Tackle_Chance_Juke_Lesser_Precision_Modifier; set => _Break_Tackle_Chance_Juke_Lesser_Precision_Modifier = value; }

		[EbxFieldMeta(24883, 472, null, false, 0)]
		[FieldIndex(104), Hash(-699831927)]
		public Single Zero_Stamina_Break_Tackle_Chance_Juke_Back_Modifier { get => _Zero_Stamina_Break_Tackle_Chance_Juke_Back_Modifier; set => _Zero_Stamina_Break_Tackle_Chance_Juke_Back_Modifier = value; }

		[EbxFieldMeta(24883, 476, null, false, 0)]
		[FieldIndex(11), Hash(-37685840)]
		public Single Break_Tackle_Chance_Juke_Back_Modifier { get => _Break_Tackle_Chance_Juke_Back_Modifier; set => _Break_Tackle_Chance_Juke_Back_Modifier = value; }

		[EbxFieldMeta(24883, 480, null, false, 0)]
		[FieldIndex(96), Hash(468199295)]
		public Single Truck_BackToForward_Time { get => _Truck_BackToForward_Time; set => _Truck_BackToForward_Time = value; }

		/// <summary>
		/// Like the other UInt32 values, this modifier cannot go below zero. An unchecked cast of a
		/// negative int from a caller wraps it to a large positive number.
		/// </summary>
		[EbxFieldMeta(24835, 484, null, false, 0)]
		[FieldIndex(53), Hash(-145270987)]
		public UInt32 LeanForwardOffVsDefWinModifier { get => _LeanForwardOffVsDefWinModifier; set => _LeanForwardOffVsDefWinModifier = value; }

		[EbxFieldMeta(24883, 488, null, false, 0)]
		[FieldIndex(108), Hash(311980816)]
		public Single Zero_Stamina_Break_Tackle_Chance_Modifier { get => _Zero_Stamina_Break_Tackle_Chance_Modifier; set => _Zero_Stamina_Break_Tackle_Chance_Modifier = value; }

		[EbxFieldMeta(24883, 492, null, false, 0)]
		[FieldIndex(111), Hash(-915770170)]
		public Single Zero_Stamina_Break_Tackle_Chance_Spin_Precision_Modifier { get => _Zero_Stamina_Break_Tackle_Chance_Spin_Precision_Modifier; set => _Zero_Stamina_Break_Tackle_Chance_Spin_Precision_Modifier = value; }

		/// <summary>
		/// Index 58 sits among MinAbilityPctToBreakTackle (57) and the Nman lists (59, 60), though
		/// it is stored at offset 496.
		/// </summary>
		[EbxFieldMeta(24883, 496, null, false, 0)]
		[FieldIndex(58), Hash(1063636521)]
		public Single MinHitPowerToHitStick { get => _MinHitPowerToHitStick; set => _MinHitPowerToHitStick = value; }

		[EbxFieldMeta(24883, 500, null, false, 0)]
		[FieldIndex(12), Hash(-1858553465)]
		public Single Break_Tackle_Chance_Juke_Greater_Precision_Modifier { get => _Break_Tackle_Chance_Juke_Greater_Precision_Modifier; set => _Break_Tackle_Chance_Juke_Greater_Precision_Modifier = value; }

		[EbxFieldMeta(24883, 504, null, false, 0)]
		[FieldIndex(63), Hash(-1798969573)]
		public Single QBFumbleadd_Pocket_Allmadden { get => _QBFumbleadd_Pocket_Allmadden; set => _QBFumbleadd_Pocket_Allmadden = value; }

		[EbxFieldMeta(24883, 508, null, false, 0)]
		[FieldIndex(67), Hash(-585645475)]
		public Single QBFumbleadd_Scrambler_Allmadden { get => _QBFumbleadd_Scrambler_Allmadden; set => _QBFumbleadd_Scrambler_Allmadden = value; }

		[EbxFieldMeta(24883, 512, null, false, 0)]
		[FieldIndex(64), Hash(-1190495906)]
		public Single QBFumbleadd_Pocket_Allpro { get => _QBFumbleadd_Pocket_Allpro; set => _QBFumbleadd_Pocket_Allpro = value; }

		/// <summary>
		/// The BcRelFace values are the flags at 762 (index 142) and 764 (144) and three Singles.
		/// Those are ScoringEz maximum (143, offset 520), Defender minimum (145, 696) and this
		/// Defender maximum (146, 516). The Defender minimum and maximum are never compared.
		/// </summary>
		[EbxFieldMeta(24883, 516, null, false, 0)]
		[FieldIndex(146), Hash(896829909)]
		public Single BcRelFaceDefenderMaximumDeltaAngle { get => _BcRelFaceDefenderMaximumDeltaAngle; set => _BcRelFaceDefenderMaximumDeltaAngle = value; }

		[EbxFieldMeta(24883, 520, null, false, 0)]
		[FieldIndex(143), Hash(-1106187451)]
		public Single BcRelFaceScoringEzTrivialNoBreakMaximumDeltaAngle { get => _BcRelFaceScoringEzTrivialNoBreakMaximumDeltaAngle; set => _BcRelFaceScoringEzTrivialNoBreakMaximumDeltaAngle = value; }

		[EbxFieldMeta(24883, 524, null, false, 0)]
		[FieldIndex(74), Hash(-1132910675)]
		public Single Sideline_MaxFaceDir { get => _Sideline_MaxFaceDir; set => _Sideline_MaxFaceDir = value; }

		[EbxFieldMeta(24883, 528, null, false, 0)]
		[FieldIndex(25), Hash(1835894959)]
		public Single Break_Tackle_Chance_Spin_Lesser_Precision_Modifier { get => _Break_Tackle_Chance_Spin_Lesser_Precision_Modifier; set => _Break_Tackle_Chance_Spin_Lesser_Precision_Modifier = value; }

		/// <summary>
		/// This value (index 54) and Max_interaction_separation_threshold (index 55, offset 672)
		/// are plain floats. The property stores whatever number is given, with no unit conversion
		/// or range check.
		/// </summary>
		[EbxFieldMeta(24883, 532, null, false, 0)]
		[FieldIndex(54), Hash(1051465068)]
		public Single Max_interaction_facing_error_rads { get => _Max_interaction_facing_error_rads; set => _Max_interaction_facing_error_rads = value; }

		[EbxFieldMeta(24883, 536, null, false, 0)]
		[FieldIndex(27), Hash(1502442625)]
		public Single Break_Tackle_Chance_StiffArm_Modifier { get => _Break_Tackle_Chance_StiffArm_Modifier; set => _Break_Tackle_Chance_StiffArm_Modifier = value; }

		[EbxFieldMeta(24883, 540, null, false, 0)]
		[FieldIndex(70), Hash(1421605676)]
		public Single QBFumbleadd_Scrambler_Rookie { get => _QBFumbleadd_Scrambler_Rookie; set => _QBFumbleadd_Scrambler_Rookie = value; }

		[EbxFieldMeta(24883, 544, null, false, 0)]
		[FieldIndex(109), Hash(1498940573)]
		public Single Zero_Stamina_Break_Tackle_Chance_QBAvoid_Modifier { get => _Zero_Stamina_Break_Tackle_Chance_QBAvoid_Modifier; set => _Zero_Stamina_Break_Tackle_Chance_QBAvoid_Modifier = value; }

		/// <summary>
		/// Index 140 sits between QbSackTrivialNoBreakDefToOffRatingThreshold (139) and
		/// DefenderRelativeFacingToBallCarrier (141), although those two are curve references and
		/// this one is a Single.
		/// </summary>
		[EbxFieldMeta(24883, 548, null, false, 0)]
		[FieldIndex(140), Hash(-1698772792)]
		public Single Move_Master_Break_Tackle_Chance_Modifier { get => _Move_Master_Break_Tackle_Chance_Modifier; set => _Move_Master_Break_Tackle_Chance_Modifier = value; }

		/// <summary>
		/// Indices 93 and 94 belong to this value and TimeTillForwardPassVersusWrapCollision,
		/// stored at offsets 552 and 668.
		/// </summary>
		[EbxFieldMeta(24883, 552, null, false, 0)]
		[FieldIndex(93), Hash(1312907094)]
		public Single MinPassingWhileSackFacingDiffDegrees { get => _MinPassingWhileSackFacingDiffDegrees; set => _MinPassingWhileSackFacingDiffDegrees = value; }

		[EbxFieldMeta(24883, 556, null, false, 0)]
		[FieldIndex(5), Hash(517920350)]
		public Single Break_Tackle_Chance_Hurdle_Lesser_Precision_Penalty { get => _Break_Tackle_Chance_Hurdle_Lesser_Precision_Penalty; set => _Break_Tackle_Chance_Hurdle_Lesser_Precision_Penalty = value; }

		[EbxFieldMeta(24883, 560, null, false, 0)]
		[FieldIndex(76), Hash(1531697683)]
		public Single Sideline_YardsFromEndzone { get => _Sideline_YardsFromEndzone; set => _Sideline_YardsFromEndzone = value; }

		/// <summary>
		/// Index 23 places this between Break_Tackle_Chance_Off_Boost (22) and the Spin precision
		/// values (24, 25).
		/// </summary>
		[EbxFieldMeta(24883, 564, null, false, 0)]
		[FieldIndex(23), Hash(1017368405)]
		public Single Break_Tackle_Chance_QB_Avoid_Anim_Max_Angle { get => _Break_Tackle_Chance_QB_Avoid_Anim_Max_Angle; set => _Break_Tackle_Chance_QB_Avoid_Anim_Max_Angle = value; }

		[EbxFieldMeta(24883, 568, null, false, 0)]
		[FieldIndex(138), Hash(1620259870)]
		public Single QbSackTrivialNoBreakDefAlwaysTackleRatingThreshold { get => _QbSackTrivialNoBreakDefAlwaysTackleRatingThreshold; set => _QbSackTrivialNoBreakDefAlwaysTackleRatingThreshold = value; }

		[EbxFieldMeta(24883, 572, null, false, 0)]
		[FieldIndex(123), Hash(-720926286)]
		public Single HitStick_DefenderEngagedModifier { get => _HitStick_DefenderEngagedModifier; set => _HitStick_DefenderEngagedModifier = value; }

		/// <summary>
		/// InTackleMultiplier has index 147, just before the CutStick_Should_Allow_For_Auto_Broken
		/// list at 148.
		/// </summary>
		[EbxFieldMeta(24883, 576, null, false, 0)]
		[FieldIndex(147), Hash(861815035)]
		public Single InTackleMultiplier { get => _InTackleMultiplier; set => _InTackleMultiplier = value; }

		[EbxFieldMeta(24883, 580, null, false, 0)]
		[FieldIndex(3), Hash(-766427017)]
		public Single Break_Tackle_Chance_Double_Move_Modifier { get => _Break_Tackle_Chance_Double_Move_Modifier; set => _Break_Tackle_Chance_Double_Move_Modifier = value; }

		[EbxFieldMeta(24883, 584, null, false, 0)]
		[FieldIndex(105), Hash(-241416216)]
		public Single Zero_Stamina_Break_Tackle_Chance_Juke_Back_Precision_Modifier { get => _Zero_Stamina_Break_Tackle_Chance_Juke_Back_Precision_Modifier; set => _Zero_Stamina_Break_Tackle_Chance_Juke_Back_Precision_Modifier = value; }

		[EbxFieldMeta(24883, 588, null, false, 0)]
		[FieldIndex(120), Hash(549365141)]
		public Single HitStick_Missed_Timing_Penalty_Modifier { get => _HitStick_Missed_Timing_Penalty_Modifier; set => _HitStick_Missed_Timing_Penalty_Modifier = value; }

		[EbxFieldMeta(24883, 592, null, false, 0)]
		[FieldIndex(14), Hash(-22283972)]
		public Single Break_Tackle_Chance_Juke_Modifier { get => _Break_Tackle_Chance_Juke_Modifier; set => _Break_Tackle_Chance_Juke_Modifier = value; }

		/// <summary>
		/// Index 61 sits between the Nman lists (59, 60) and PowerBreakTackleMinWeightDiff (62).
		/// </summary>
		[EbxFieldMeta(24883, 596, null, false, 0)]
		[FieldIndex(61), Hash(582642711)]
		public Single Pitch_tackle_time { get => _Pitch_tackle_time; set => _Pitch_tackle_time = value; }

		[EbxFieldMeta(24883, 600, null, false, 0)]
		[FieldIndex(48), Hash(-627033377)]
		public Single HitStick_Truck_Min_Chance { get => _HitStick_Truck_Min_Chance; set => _HitStick_Truck_Min_Chance = value; }

		/// <summary>
		/// The AutoBroken Singles are AbilityDelta (131, offset 604), Defender (132, 740),
		/// BallCarrier (133, 680) and RequiredAbilityDelta (134, 704). The AutoBroken flags are
		/// ShouldCheck (130, 757), UserConservative (135, 758) and NManGang (136, 756). Every one
		/// of them is stored separately.
		/// </summary>
		[EbxFieldMeta(24883, 604, null, false, 0)]
		[FieldIndex(131), Hash(-253571635)]
		public Single AutoBrokenAbilityDeltaThreshold { get => _AutoBrokenAbilityDeltaThreshold; set => _AutoBrokenAbilityDeltaThreshold = value; }

		[EbxFieldMeta(24883, 608, null, false, 0)]
		[FieldIndex(66), Hash(-372388250)]
		public Single QBFumbleadd_Pocket_Rookie { get => _QBFumbleadd_Pocket_Rookie; set => _QBFumbleadd_Pocket_Rookie = value; }

		[EbxFieldMeta(24883, 612, null, false, 0)]
		[FieldIndex(42), Hash(229033892)]
		public Single HitStick_MinRatings_For_Defense_To_SuperWin { get => _HitStick_MinRatings_For_Defense_To_SuperWin; set => _HitStick_MinRatings_For_Defense_To_SuperWin = value; }

		[EbxFieldMeta(24883, 616, null, false, 0)]
		[FieldIndex(15), Hash(-988711350)]
		public Single Break_Tackle_Chance_Max_User_Chance { get => _Break_Tackle_Chance_Max_User_Chance; set => _Break_Tackle_Chance_Max_User_Chance = value; }

		/// <summary>
		/// LeanCPUWrongDirectionChanceMin (index 50, offset 620) and LeanCPUWrongDirectionChanceMax
		/// (index 49, offset 700) are unsigned. As with the LeanForward pair, the Max has the lower
		/// index and no ordering between the two is checked.
		/// </summary>
		[EbxFieldMeta(24835, 620, null, false, 0)]
		[FieldIndex(50), Hash(-1791444008)]
		public UInt32 LeanCPUWrongDirectionChanceMin { get => _LeanCPUWrongDirectionChanceMin; set => _LeanCPUWrongDirectionChanceMin = value; }

		/// <summary>
		/// Index 95 sits next to Truck_BackToForward_Time (96) in index order, though the two are
		/// far apart in layout at 624 and 480.
		/// </summary>
		[EbxFieldMeta(24883, 624, null, false, 0)]
		[FieldIndex(95), Hash(1312366248)]
		public Single Time_Before_User_Can_Hit_Stick_After_Block { get => _Time_Before_User_Can_Hit_Stick_After_Block; set => _Time_Before_User_Can_Hit_Stick_After_Block = value; }

		[EbxFieldMeta(24883, 628, null, false, 0)]
		[FieldIndex(56), Hash(-1419487876)]
		public Single Max_Tackle_From_Catch_Angle { get => _Max_Tackle_From_Catch_Angle; set => _Max_Tackle_From_Catch_Angle = value; }

		[EbxFieldMeta(24883, 632, null, false, 0)]
		[FieldIndex(43), Hash(-291223928)]
		public Single HitStick_Tackle_BaseChance { get => _HitStick_Tackle_BaseChance; set => _HitStick_Tackle_BaseChance = value; }

		/// <summary>
		/// Index 84 sits between Tackle_NMan_Ratings_Diff_BreakChance (83, a curve) and the
		/// tipped-ball values (85, 86).
		/// </summary>
		[EbxFieldMeta(24883, 636, null, false, 0)]
		[FieldIndex(84), Hash(547074911)]
		public Single Tackle_UprightRatio { get => _Tackle_UprightRatio; set => _Tackle_UprightRatio = value; }

		[EbxFieldMeta(24883, 640, null, false, 0)]
		[FieldIndex(40), Hash(812232647)]
		public Single HitStick_Min_Dist_For_Instant_Launch_By_Flick { get => _HitStick_Min_Dist_For_Instant_Launch_By_Flick; set => _HitStick_Min_Dist_For_Instant_Launch_By_Flick = value; }

		/// <summary>
		/// This Single (index 129) is the only CutStick value in the 129 slot.
		/// CutStick_VelocityModifier is a curve reference at index 116, offset 120.
		/// </summary>
		[EbxFieldMeta(24883, 644, null, false, 0)]
		[FieldIndex(129), Hash(-1111262323)]
		public Single CutStick_DefenseTackleToAgilityPct { get => _CutStick_DefenseTackleToAgilityPct; set => _CutStick_DefenseTackleToAgilityPct = value; }

		/// <summary>
		/// This is the only Sideline value held as UInt32. Its type code is 24835 rather than
		/// 24883, so it must not be treated as a float.
		/// </summary>
		[EbxFieldMeta(24835, 648, null, false, 0)]
		[FieldIndex(73), Hash(1325470516)]
		public UInt32 Sideline_KeepClockRunning { get => _Sideline_KeepClockRunning; set => _Sideline_KeepClockRunning = value; }

		[EbxFieldMeta(24883, 652, null, false, 0)]
		[FieldIndex(72), Hash(-1573325018)]
		public Single WrapTackleDefOrganicFallTimer { get => _WrapTackleDefOrganicFallTimer; set => _WrapTackleDefOrganicFallTimer = value; }

		/// <summary>
		/// The Coverball penalty (index 7, offset 656) and the
		/// Break_Tackle_CanBreakTacklesFromCoverball flag (index 8, offset 761) are independent.
		/// Clearing the flag leaves the penalty value untouched.
		/// </summary>
		[EbxFieldMeta(24883, 656, null, false, 0)]
		[FieldIndex(7), Hash(1557620925)]
		public Single Break_Tackle_Chance_Coverball_Penalty { get => _Break_Tackle_Chance_Coverball_Penalty; set => _Break_Tackle_Chance_Coverball_Penalty = value; }

		[EbxFieldMeta(24883, 660, null, false, 0)]
		[FieldIndex(41), Hash(464631260)]
		public Single HitStick_MinRatings_For_Offense_To_Break { get => _HitStick_MinRatings_For_Offense_To_Break; set => _HitStick_MinRatings_For_Offense_To_Break = value; }

		[EbxFieldMeta(24883, 664, null, false, 0)]
		[FieldIndex(24), Hash(-2047375104)]
		public Single Break_Tackle_Chance_Spin_Greater_Precision_Modifier { get => _Break_Tackle_Chance_Spin_Greater_Precision_Modifier; set => _Break_Tackle_Chance_Spin_Greater_Precision_Modifier = value; }

		[EbxFieldMeta(24883, 668, null, false, 0)]
		[FieldIndex(94), Hash(1434402490)]
		public Single TimeTillForwardPassVersusWrapCollision { get => _TimeTillForwardPassVersusWrapCollision; set => _TimeTillForwardPassVersusWrapCollision = value; }

		[EbxFieldMeta(24883, 672, null, false, 0)]
		[FieldIndex(55), Hash(-1833032886)]
		public Single Max_interaction_separation_threshold { get => _Max_interaction_separation_threshold; set => _Max_interaction_separation_threshold = value; }

		[EbxFieldMeta(24883, 676, null, false, 0)]
		[FieldIndex(113), Hash(-1090004749)]
		public Single Zero_Stamina_Break_Tackle_Chance_Truck_Modifier { get => _Zero_Stamina_Break_Tackle_Chance_Truck_Modifier; set => _Zero_Stamina_Break_Tackle_Chance_Truck_Modifier = value; }

		[EbxFieldMeta(24883, 680, null, false, 0)]
		[FieldIndex(133), Hash(-1029257414)]
		public Single AutoBrokenBallCarrierAbilityThreshold { get => _AutoBrokenBallCarrierAbilityThreshold; set => _AutoBrokenBallCarrierAbilityThreshold = value; }

		/// <summary>
		/// Index 82 falls just after ConservativeTackleAgainstTruckModifier (81) and before the
		/// NMan curve (83).
		/// </summary>
		[EbxFieldMeta(24883, 684, null, false, 0)]
		[FieldIndex(82), Hash(1452598407)]
		public Single Stat_Assist_TimeLimit { get => _Stat_Assist_TimeLimit; set => _Stat_Assist_TimeLimit = value; }

		[EbxFieldMeta(24883, 688, null, false, 0)]
		[FieldIndex(34), Hash(-809794901)]
		public Single CatchTackle_MaxTimeBallHeld { get => _CatchTackle_MaxTimeBallHeld; set => _CatchTackle_MaxTimeBallHeld = value; }

		[EbxFieldMeta(24883, 692, null, false, 0)]
		[FieldIndex(110), Hash(68198264)]
		public Single Zero_Stamina_Break_Tackle_Chance_Spin_Modifier { get => _Zero_Stamina_Break_Tackle_Chance_Spin_Modifier; set => _Zero_Stamina_Break_Tackle_Chance_Spin_Modifier = value; }

		[EbxFieldMeta(24883, 696, null, false, 0)]
		[FieldIndex(145), Hash(-1808829503)]
		public Single BcRelFaceDefenderMinimumDeltaAngle { get => _BcRelFaceDefenderMinimumDeltaAngle; set => _BcRelFaceDefenderMinimumDeltaAngle = value; }

		[EbxFieldMeta(24835, 700, null, false, 0)]
		[FieldIndex(49), Hash(1459194560)]
		public UInt32 LeanCPUWrongDirectionChanceMax { get => _LeanCPUWrongDirectionChanceMax; set => _LeanCPUWrongDirectionChanceMax = value; }

		[EbxFieldMeta(24883, 704, null, false, 0)]
		[FieldIndex(134), Hash(1160311384)]
		public Single AutoBrokenRequiredAbilityDeltaThreshold { get => _AutoBrokenRequiredAbilityDeltaThreshold; set => _AutoBrokenRequiredAbilityDeltaThreshold = value; }

		/// <summary>
		/// The ConservativeTackle values run from the curve SpecialMoveIntoConservativeTackleChance
		/// (index 78, offset 32) through InCone (79, 376) and OutOfCone (80, 356) to this one (81,
		/// 708). WrongSpecialMoveIntoConservativeTackleChance sits apart at index 102, offset 56.
		/// </summary>
		[EbxFieldMeta(24883, 708, null, false, 0)]
		[FieldIndex(81), Hash(-1970564543)]
		public Single ConservativeTackleAgainstTruckModifier { get => _ConservativeTackleAgainstTruckModifier; set => _ConservativeTackleAgainstTruckModifier = value; }

		[EbxFieldMeta(24883, 712, null, false, 0)]
		[FieldIndex(9), Hash(-1230012386)]
		public Single Break_Tackle_Chance_Juke_Back_Greater_Precision_Modifier { get => _Break_Tackle_Chance_Juke_Back_Greater_Precision_Modifier; set => _Break_Tackle_Chance_Juke_Back_Greater_Precision_Modifier = value; }

		[EbxFieldMeta(24883, 716, null, false, 0)]
		[FieldIndex(85), Hash(-749377949)]
		public Single TackleTarget_TippedBallMinDistanceToBall { get => _TackleTarget_TippedBallMinDistanceToBall; set => _TackleTarget_TippedBallMinDistanceToBall = value; }

		[EbxFieldMeta(24883, 720, null, false, 0)]
		[FieldIndex(69), Hash(-1848716989)]
		public Single QBFumbleadd_Scrambler_Pro { get => _QBFumbleadd_Scrambler_Pro; set => _QBFumbleadd_Scrambler_Pro = value; }

		[EbxFieldMeta(24883, 724, null, false, 0)]
		[FieldIndex(118), Hash(182458774)]
		public Single CutStick_Missed_Timing_Penalty_Modifier { get => _CutStick_Missed_Timing_Penalty_Modifier; set => _CutStick_Missed_Timing_Penalty_Modifier = value; }

		[EbxFieldMeta(24883, 728, null, false, 0)]
		[FieldIndex(97), Hash(-860970537)]
		public Single Truck_BackToFoward_BreakBonus { get => _Truck_BackToFoward_BreakBonus; set => _Truck_BackToFoward_BreakBonus = value; }

		/// <summary>
		/// FallForward_MinRating_Weight is an Int32 (index 38) while
		/// FallForward_MinRating_TruckingPct is a Single (index 37, offset 744). Assigning a
		/// fractional value here needs an explicit cast that drops the fraction, so 72.9 stores as
		/// 72.
		/// </summary>
		[EbxFieldMeta(24819, 732, null, false, 0)]
		[FieldIndex(38), Hash(-509848929)]
		public Int32 FallForward_MinRating_Weight { get => _FallForward_MinRating_Weight; set => _FallForward_MinRating_Weight = value; }

		/// <summary>
		/// Index 62 at offset 736; like the other floats, any value including negatives or NaN is
		/// stored as given.
		/// </summary>
		[EbxFieldMeta(24883, 736, null, false, 0)]
		[FieldIndex(62), Hash(1890725929)]
		public Single PowerBreakTackleMinWeightDiff { get => _PowerBreakTackleMinWeightDiff; set => _PowerBreakTackleMinWeightDiff = value; }

		[EbxFieldMeta(24883, 740, null, false, 0)]
		[FieldIndex(132), Hash(-317229184)]
		public Single AutoBrokenDefenderAbilityThreshold { get => _AutoBrokenDefenderAbilityThreshold; set => _AutoBrokenDefenderAbilityThreshold = value; }

		[EbxFieldMeta(24883, 744, null, false, 0)]
		[FieldIndex(37), Hash(296570034)]
		public Single FallForward_MinRating_TruckingPct { get => _FallForward_MinRating_TruckingPct; set => _FallForward_MinRating_TruckingPct = value; }

		[EbxFieldMeta(24883, 748, null, false, 0)]
		[FieldIndex(57), Hash(-1642655039)]
		public Single MinAbilityPctToBreakTackle { get => _MinAbilityPctToBreakTackle; set => _MinAbilityPctToBreakTackle = value; }

		/// <summary>
		/// This is the last 4-byte value, at offset 752, so it ends at 756, exactly where the first
		/// Boolean starts.
		/// </summary>
		[EbxFieldMeta(24883, 752, null, false, 0)]
		[FieldIndex(92), Hash(-62372197)]
		public Single ThrowOutOfSackInaccuratePassThreshold { get => _ThrowOutOfSackInaccuratePassThreshold; set => _ThrowOutOfSackInaccuratePassThreshold = value; }

		/// <summary>
		/// Boolean properties carry type code 24739 and occupy one byte each. The ten flags fill
		/// offsets 756 to 765 contiguously with no padding between them.
		/// </summary>
		[EbxFieldMeta(24739, 756, null, false, 0)]
		[FieldIndex(136), Hash(678711421)]
		public Boolean AutoBrokenAreNManGangTacklesTrivialNoBreak { get => _AutoBrokenAreNManGangTacklesTrivialNoBreak; set => _AutoBrokenAreNManGangTacklesTrivialNoBreak = value; }

		/// <summary>
		/// The AutoBroken flags are stored out of index order: NManGang (136) at 756, ShouldCheck
		/// (130) at 757 and UserConservative (135) at 758.
		/// </summary>
		[EbxFieldMeta(24739, 757, null, false, 0)]
		[FieldIndex(130), Hash(-1935483625)]
		public Boolean AutoBrokenShouldCheckForTrivialNoBreak { get => _AutoBrokenShouldCheckForTrivialNoBreak; set => _AutoBrokenShouldCheckForTrivialNoBreak = value; }

		[EbxFieldMeta(24739, 758, null, false, 0)]
		[FieldIndex(135), Hash(303118258)]
		public Boolean AutoBrokenAreUserConservativeTacklesTrivialNoBreak { get => _AutoBrokenAreUserConservativeTacklesTrivialNoBreak; set => _AutoBrokenAreUserConservativeTacklesTrivialNoBreak = value; }

		[EbxFieldMeta(24739, 759, null, false, 0)]
		[FieldIndex(137), Hash(-665294710)]
		public Boolean QbSackTrivialNoBreakShouldCheckForTrivialNoBreak { get => _QbSackTrivialNoBreakShouldCheckForTrivialNoBreak; set => _QbSackTrivialNoBreakShouldCheckForTrivialNoBreak = value; }

		/// <summary>
		/// QBCanFumbleOnQBRun has index 71, directly after the QBFumbleadd block at 63 to 70, even
		/// though it sits among the flags at offset 760.
		/// </summary>
		[EbxFieldMeta(24739, 760, null, false, 0)]
		[FieldIndex(71), Hash(466709188)]
		public Boolean QBCanFumbleOnQBRun { get => _QBCanFumbleOnQBRun; set => _QBCanFumbleOnQBRun = value; }

		[EbxFieldMeta(24739, 761, null, false, 0)]
		[FieldIndex(8), Hash(820452507)]
		public Boolean Break_Tackle_CanBreakTacklesFromCoverball { get => _Break_Tackle_CanBreakTacklesFromCoverball; set => _Break_Tackle_CanBreakTacklesFromCoverball = value; }

		[EbxFieldMeta(24739, 762, null, false, 0)]
		[FieldIndex(142), Hash(-1163587409)]
		public Boolean BcRelFaceScoringEzTrivialNoBreakShouldCheckForTrivialNoBreak { get => _BcRelFaceScoringEzTrivialNoBreakShouldCheckForTrivialNoBreak; set => _BcRelFaceScoringEzTrivialNoBreakShouldCheckForTrivialNoBreak = value; }

		/// <summary>
		/// The flag at offset 763 has index 29, the lowest among the CatchTackle members.
		/// </summary>
		[EbxFieldMeta(24739, 763, null, false, 0)]
		[FieldIndex(29), Hash(-549696320)]
		public Boolean CatchTackle_CanBreakTacklesFromCatches { get => _CatchTackle_CanBreakTacklesFromCatches; set => _CatchTackle_CanBreakTacklesFromCatches = value; }

		[EbxFieldMeta(24739, 764, null, false, 0)]
		[FieldIndex(144), Hash(-803597587)]
		public Boolean BcRelFaceDefenderShouldCheckForTrivialNoBreak { get => _BcRelFaceDefenderShouldCheckForTrivialNoBreak; set => _BcRelFaceDefenderShouldCheckForTrivialNoBreak = value; }

		/// <summary>
		/// Offset 765 is the highest in the class, and this flag has index 149, next to the
		/// CutStick_Should_Allow_For_Auto_Broken list at 148.
		/// </summary>
		[EbxFieldMeta(24739, 765, null, false, 0)]
		[FieldIndex(149), Hash(-1869696674)]
		public Boolean CutStick_Should_Allow_For_Auto_Broken_In_Skills_Trainer { get => _CutStick_Should_Allow_For_Auto_Broken_In_Skills_Trainer; set => _CutStick_Should_Allow_For_Auto_Broken_In_Skills_Trainer = value; }

		#endregion

	}
}
