/*
 * Declares a data-only subclass of AttribSchema that holds fifty-four tuning values: four
 * PointerRef members whose EbxFieldMeta names FloatCurve, followed by fifty float members. Each
 * value sits in a protected backing field and is exposed through a property. That property's
 * getter and setter pass the value through unchanged, with no validation, clamping or checks
 * against other fields. The attributes on the class and on each property carry descriptive
 * metadata. Their FieldIndex values form an ordering of their own that differs from declaration
 * order, so an edit needs to keep both sequences intact.
 */
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// EbxClassMeta shares its first two arguments and its trailing string with the two crosser
	/// schemas below. Only the third argument differs: 0x00f0 here against 0x0020 there, where
	/// those classes declare two floats instead of fifty-four members.
	/// </summary>
	[EbxClassMeta(0x0030, 0x08, 0x00f0, "TormetroGPAttribulatorShared")]
	[Guid("1a68693d-88d1-1dee-dcd7-616f4012ef03")]
	[TypeInfoGuid("1dee88d1-d7dc-6f61-4012-ef03f72da1c8")]
	[Hash(0x2777a328)]
	public class AttribSchema_gp_positioning_attacker_common : AttribSchema {
		/// <summary>
		/// The four PointerRef fields are declared first. This matches the second EbxFieldMeta
		/// argument of their properties, which runs 0x28, 0x30, 0x38, 0x40 in steps of 8 before the
		/// floats begin at 0x48. All four share 0x0031 as the first argument.
		/// </summary>
		protected PointerRef _ScaleRateForSupportDistance;
		protected PointerRef _FreeSpaceScoreCurveForSafeSupport;
		protected PointerRef _FreeSpaceScoreCurveForGenericSupport;
		protected PointerRef _FreeSpaceScoreCurveForOutlet;
		/// <summary>
		/// The fifty float fields follow in the same order as their properties, whose second
		/// EbxFieldMeta argument climbs by 4 from 0x48 to 0x010c, that is 0x48 plus 49 × 4. All of
		/// them share 0x4133 as the first argument. Because of this ordering, fields are neither
		/// alphabetical nor grouped by topic, and related pairs such as the Min and Max
		/// offside-avoid ratings sit far apart.
		/// </summary>
		protected float _OffsideAvoidRunHighAttributeValue;
		protected float _TargetManToTargetMaxDistThreshold1;
		protected float _OffsideAvoidRunMoveBackDistanceForHigherAttributeValue;
		protected float _MinOffsideAvoidAbilityRating;
		protected float _RedundantSupportSpaceGoodDistForCentralPlayerOnSide;
		protected float _TargetManToTargetMinDistThreshold0;
		protected float _RedundantSupportSpaceGoodDistForWidePlayer;
		protected float _TargetDiffAngleFromForwardAngleThreshold0;
		protected float _OffsideAvoidancePeelingRunStartSpeed;
		protected float _TargetManToTargetMinDistThreshold1;
		protected float _ReduceRateAtMinSpeedThresholdForTargetManDistThreshold;
		protected float _OffsideAvoidRunStayingOffsidePossessorAwarenessThreshold;
		protected float _ShouldFaceTargetSpeedRegularThreshold;
		protected float _OffsideAvoidancePeelingRunStartDistanceFromOffsideLine;
		protected float _RunFrequencyFactorForStickToPositionPlayer;
		protected float _MaxOffsideAvoidAbilityRating;
		protected float _RedundantSupportSpaceNearDistFromGoalForScaling;
		protected float _MinAttackerTimeToOffsideLine;
		protected float _RedundantSupportSpaceBadDistForCentralPlayer;
		protected float _TargetManToTargetMinDistThreshold2;
		protected float _OffsideLineExtentionAtMaxOffsideAvoidAbility;
		protected float _ShouldFaceTargetSpeedPreferKeepFacingTargetThreshold;
		protected float _DistanceFromAttackerToOffsideLineThreshold;
		protected float _RedundantSupportSpaceFarDistFromGoalForScaling;
		protected float _OffsideAvoidRunMoveBackDistanceForLowerAttributeValue;
		protected float _MinDistTargetManToBallX;
		protected float _AngleThresholdForTargetManMinDistThreshold;
		protected float _ShouldFaceTargetDistanceRegularThreshold;
		protected float _OffsideAvoidRunLowAttributeValue;
		protected float _ShouldFaceTargetDistancePreferKeepFacingTargetThreshold;
		protected float _DistTargetManToGoalLine;
		protected float _OffsideAvoidRunPeelingRunStartPossessorAwarenessForHigherAttributeValue;
		protected float _DistanceFromAttackerToOffsideLineThresholdWhileAvoiding;
		protected float _TargetDiffAngleFromForwardAngleThreshold2;
		protected float _AngleThresholdForTargetManMaxDistThreshold;
		protected float _OffsideAvoidRunPeelingRunStartPossessorAwarenessForLowerAttributeValue;
		protected float _ReduceRateAtMaxSpeedThresholdForTargetManDistThreshold;
		protected float _OffsideLineExtentionAtMinOffsideAvoidAbility;
		protected float _OffsideAvoidRunMoveBackDistanceWithSlowDownForLowerAttributeValue;
		protected float _TargetManToTargetMaxDistThreshold0;
		protected float _TargetManFacingTargetSpeedThreshold;
		protected float _MaxSpeedThresholdForTargetManDistThresholdReduceRate;
		protected float _RunFrequencyFactorForComeShortPlayer;
		protected float _RedundantSupportSpaceGoodDistForCentralPlayerInCentre;
		protected float _MinSpeedThresholdForTargetManDistThresholdReduceRate;
		protected float _OffsideAvoidRunStayingOffsideThreatThreshold;
		protected float _OffsideAvoidRunMoveBackDistanceWithSlowDownForHigherAttributeValue;
		protected float _TargetDiffAngleFromForwardAngleThreshold1;
		protected float _TargetManToTargetMaxDistThreshold2;
		protected float _RedundantSupportSpaceBadDistForWidePlayer;

		/// <summary>
		/// Stores and returns the PointerRef exactly as given. EbxFieldMeta declares FloatCurve as
		/// the referenced type, but the setter does not inspect what the reference points to.
		/// FieldIndex 38 places it between the support-space scaling distances at 36 and 37 and the
		/// run-frequency factors at 39 and 40.
		/// </summary>
		[Hash(0xdc9511ff)]
		[EbxFieldMeta(0x0031, 0x28, typeof(FloatCurve), false, 0x0000)]
		[FieldIndex(38)]
		public PointerRef ScaleRateForSupportDistance { get { return _ScaleRateForSupportDistance; } set { _ScaleRateForSupportDistance = value; } }

		/// <summary>
		/// The three FreeSpaceScoreCurve properties take FieldIndex 55, 54 and 53, the highest
		/// values in the class, in reverse of their declaration order. SafeSupport is declared
		/// first but indexed last, and Outlet is declared last but indexed 53.
		/// </summary>
		[Hash(0xccd358dd)]
		[EbxFieldMeta(0x0031, 0x30, typeof(FloatCurve), false, 0x0000)]
		[FieldIndex(55)]
		public PointerRef FreeSpaceScoreCurveForSafeSupport { get { return _FreeSpaceScoreCurveForSafeSupport; } set { _FreeSpaceScoreCurveForSafeSupport = value; } }

		[Hash(0x363098fa)]
		[EbxFieldMeta(0x0031, 0x38, typeof(FloatCurve), false, 0x0000)]
		[FieldIndex(54)]
		public PointerRef FreeSpaceScoreCurveForGenericSupport { get { return _FreeSpaceScoreCurveForGenericSupport; } set { _FreeSpaceScoreCurveForGenericSupport = value; } }

		[Hash(0x68641dff)]
		[EbxFieldMeta(0x0031, 0x40, typeof(FloatCurve), false, 0x0000)]
		[FieldIndex(53)]
		public PointerRef FreeSpaceScoreCurveForOutlet { get { return _FreeSpaceScoreCurveForOutlet; } set { _FreeSpaceScoreCurveForOutlet = value; } }

		/// <summary>
		/// Pairs with OffsideAvoidRunLowAttributeValue, which has FieldIndex 41 against 42 here.
		/// The setters store either value independently, so nothing keeps High above Low. The
		/// move-back and peeling-run values at indices 43 to 48 come in matching Lower/Higher pairs
		/// that likewise depend on the stored data for their order.
		/// </summary>
		[Hash(0xc3201244)]
		[EbxFieldMeta(0x4133, 0x48, null, false, 0x0000)]
		[FieldIndex(42)]
		public float OffsideAvoidRunHighAttributeValue { get { return _OffsideAvoidRunHighAttributeValue; } set { _OffsideAvoidRunHighAttributeValue = value; } }

		/// <summary>
		/// The TargetManToTarget distance thresholds form two triples whose numeric suffix follows
		/// FieldIndex: Min0, Min1, Min2 at 16, 17, 18 and Max0, Max1, Max2 at 19, 20, 21. Their
		/// declarations are scattered, and this Max1 entry is declared before the other five.
		/// </summary>
		[Hash(0x3d8d0eca)]
		[EbxFieldMeta(0x4133, 0x4c, null, false, 0x0000)]
		[FieldIndex(20)]
		public float TargetManToTargetMaxDistThreshold1 { get { return _TargetManToTargetMaxDistThreshold1; } set { _TargetManToTargetMaxDistThreshold1 = value; } }

		[Hash(0xa9f04bee)]
		[EbxFieldMeta(0x4133, 0x50, null, false, 0x0000)]
		[FieldIndex(44)]
		public float OffsideAvoidRunMoveBackDistanceForHigherAttributeValue { get { return _OffsideAvoidRunMoveBackDistanceForHigherAttributeValue; } set { _OffsideAvoidRunMoveBackDistanceForHigherAttributeValue = value; } }

		/// <summary>
		/// FieldIndex 2 is the lowest index in this class, as it is in each crosser schema below.
		/// MaxOffsideAvoidAbilityRating takes 3. No setter requires the minimum to stay below the
		/// maximum, so equal or reversed values are stored as given.
		/// </summary>
		[Hash(0x5df1f4d3)]
		[EbxFieldMeta(0x4133, 0x54, null, false, 0x0000)]
		[FieldIndex(2)]
		public float MinOffsideAvoidAbilityRating { get { return _MinOffsideAvoidAbilityRating; } set { _MinOffsideAvoidAbilityRating = value; } }

		[Hash(0xf846050e)]
		[EbxFieldMeta(0x4133, 0x58, null, false, 0x0000)]
		[FieldIndex(33)]
		public float RedundantSupportSpaceGoodDistForCentralPlayerOnSide { get { return _RedundantSupportSpaceGoodDistForCentralPlayerOnSide; } set { _RedundantSupportSpaceGoodDistForCentralPlayerOnSide = value; } }

		[Hash(0xc58ab3c4)]
		[EbxFieldMeta(0x4133, 0x5c, null, false, 0x0000)]
		[FieldIndex(16)]
		public float TargetManToTargetMinDistThreshold0 { get { return _TargetManToTargetMinDistThreshold0; } set { _TargetManToTargetMinDistThreshold0 = value; } }

		/// <summary>
		/// The RedundantSupportSpace values fill FieldIndex 31 to 37. Good distances come first:
		/// wide players (31), central players in centre (32) and central players on side (33). Bad
		/// distances follow for wide (34) and central (35) players, then the far and near goal
		/// distances for scaling at 36 and 37.
		/// </summary>
		[Hash(0x6882fe3a)]
		[EbxFieldMeta(0x4133, 0x60, null, false, 0x0000)]
		[FieldIndex(31)]
		public float RedundantSupportSpaceGoodDistForWidePlayer { get { return _RedundantSupportSpaceGoodDistForWidePlayer; } set { _RedundantSupportSpaceGoodDistForWidePlayer = value; } }

		/// <summary>
		/// Angle thresholds 0, 1 and 2 take FieldIndex 13, 14 and 15, just before the
		/// TargetManToTarget distance triples at 16 to 21. The three are declared far apart: this
		/// one near the top of the float block, Threshold2 in the middle and Threshold1 near the
		/// end.
		/// </summary>
		[Hash(0xcfddd30a)]
		[EbxFieldMeta(0x4133, 0x64, null, false, 0x0000)]
		[FieldIndex(13)]
		public float TargetDiffAngleFromForwardAngleThreshold0 { get { return _TargetDiffAngleFromForwardAngleThreshold0; } set { _TargetDiffAngleFromForwardAngleThreshold0 = value; } }

		[Hash(0x9e28ff65)]
		[EbxFieldMeta(0x4133, 0x68, null, false, 0x0000)]
		[FieldIndex(49)]
		public float OffsideAvoidancePeelingRunStartSpeed { get { return _OffsideAvoidancePeelingRunStartSpeed; } set { _OffsideAvoidancePeelingRunStartSpeed = value; } }

		[Hash(0x6d9554d8)]
		[EbxFieldMeta(0x4133, 0x6c, null, false, 0x0000)]
		[FieldIndex(17)]
		public float TargetManToTargetMinDistThreshold1 { get { return _TargetManToTargetMinDistThreshold1; } set { _TargetManToTargetMinDistThreshold1 = value; } }

		/// <summary>
		/// The target-man distance reduce-rate settings are two speed thresholds, Min at FieldIndex
		/// 22 and Max at 23, plus two rates at those speeds, Min at 24 and Max at 25. The class
		/// only stores these four floats and does not relate them to each other.
		/// </summary>
		[Hash(0x9b8bb5b3)]
		[EbxFieldMeta(0x4133, 0x70, null, false, 0x0000)]
		[FieldIndex(24)]
		public float ReduceRateAtMinSpeedThresholdForTargetManDistThreshold { get { return _ReduceRateAtMinSpeedThresholdForTargetManDistThreshold; } set { _ReduceRateAtMinSpeedThresholdForTargetManDistThreshold = value; } }

		[Hash(0xdfc9aac1)]
		[EbxFieldMeta(0x4133, 0x74, null, false, 0x0000)]
		[FieldIndex(52)]
		public float OffsideAvoidRunStayingOffsidePossessorAwarenessThreshold { get { return _OffsideAvoidRunStayingOffsidePossessorAwarenessThreshold; } set { _OffsideAvoidRunStayingOffsidePossessorAwarenessThreshold = value; } }

		/// <summary>
		/// The ShouldFaceTarget group spans FieldIndex 9 to 12. The Distance thresholds take 9
		/// (Regular) and 10 (PreferKeepFacingTarget), and the Speed thresholds take 11 (Regular)
		/// and 12 (PreferKeepFacingTarget).
		/// </summary>
		[Hash(0xeda93e66)]
		[EbxFieldMeta(0x4133, 0x78, null, false, 0x0000)]
		[FieldIndex(11)]
		public float ShouldFaceTargetSpeedRegularThreshold { get { return _ShouldFaceTargetSpeedRegularThreshold; } set { _ShouldFaceTargetSpeedRegularThreshold = value; } }

		[Hash(0xf1ed1649)]
		[EbxFieldMeta(0x4133, 0x7c, null, false, 0x0000)]
		[FieldIndex(50)]
		public float OffsideAvoidancePeelingRunStartDistanceFromOffsideLine { get { return _OffsideAvoidancePeelingRunStartDistanceFromOffsideLine; } set { _OffsideAvoidancePeelingRunStartDistanceFromOffsideLine = value; } }

		/// <summary>
		/// The RunFrequencyFactor values for stick-to-position and come-short players take
		/// FieldIndex 40 and 39. They sit between the ScaleRateForSupportDistance curve at 38 and
		/// the offside-avoid attribute pair at 41 and 42.
		/// </summary>
		[Hash(0x6fe48753)]
		[EbxFieldMeta(0x4133, 0x80, null, false, 0x0000)]
		[FieldIndex(40)]
		public float RunFrequencyFactorForStickToPositionPlayer { get { return _RunFrequencyFactorForStickToPositionPlayer; } set { _RunFrequencyFactorForStickToPositionPlayer = value; } }

		[Hash(0x1726abb4)]
		[EbxFieldMeta(0x4133, 0x84, null, false, 0x0000)]
		[FieldIndex(3)]
		public float MaxOffsideAvoidAbilityRating { get { return _MaxOffsideAvoidAbilityRating; } set { _MaxOffsideAvoidAbilityRating = value; } }

		[Hash(0xbb31c9e5)]
		[EbxFieldMeta(0x4133, 0x88, null, false, 0x0000)]
		[FieldIndex(37)]
		public float RedundantSupportSpaceNearDistFromGoalForScaling { get { return _RedundantSupportSpaceNearDistFromGoalForScaling; } set { _RedundantSupportSpaceNearDistFromGoalForScaling = value; } }

		/// <summary>
		/// FieldIndex 8 follows the two attacker-to-offside-line distance thresholds at 6 and 7 and
		/// the OffsideLineExtention values at 4 and 5. Together, indices 2 to 8 hold the whole set
		/// of offside-ability and offside-line values.
		/// </summary>
		[Hash(0x3e7b4f90)]
		[EbxFieldMeta(0x4133, 0x8c, null, false, 0x0000)]
		[FieldIndex(8)]
		public float MinAttackerTimeToOffsideLine { get { return _MinAttackerTimeToOffsideLine; } set { _MinAttackerTimeToOffsideLine = value; } }

		[Hash(0x15a92185)]
		[EbxFieldMeta(0x4133, 0x90, null, false, 0x0000)]
		[FieldIndex(35)]
		public float RedundantSupportSpaceBadDistForCentralPlayer { get { return _RedundantSupportSpaceBadDistForCentralPlayer; } set { _RedundantSupportSpaceBadDistForCentralPlayer = value; } }

		[Hash(0xcbc37eec)]
		[EbxFieldMeta(0x4133, 0x94, null, false, 0x0000)]
		[FieldIndex(18)]
		public float TargetManToTargetMinDistThreshold2 { get { return _TargetManToTargetMinDistThreshold2; } set { _TargetManToTargetMinDistThreshold2 = value; } }

		[Hash(0xbca006dc)]
		[EbxFieldMeta(0x4133, 0x98, null, false, 0x0000)]
		[FieldIndex(5)]
		public float OffsideLineExtentionAtMaxOffsideAvoidAbility { get { return _OffsideLineExtentionAtMaxOffsideAvoidAbility; } set { _OffsideLineExtentionAtMaxOffsideAvoidAbility = value; } }

		[Hash(0xf0e99a4a)]
		[EbxFieldMeta(0x4133, 0x9c, null, false, 0x0000)]
		[FieldIndex(12)]
		public float ShouldFaceTargetSpeedPreferKeepFacingTargetThreshold { get { return _ShouldFaceTargetSpeedPreferKeepFacingTargetThreshold; } set { _ShouldFaceTargetSpeedPreferKeepFacingTargetThreshold = value; } }

		[Hash(0x78f646f1)]
		[EbxFieldMeta(0x4133, 0xa0, null, false, 0x0000)]
		[FieldIndex(6)]
		public float DistanceFromAttackerToOffsideLineThreshold { get { return _DistanceFromAttackerToOffsideLineThreshold; } set { _DistanceFromAttackerToOffsideLineThreshold = value; } }

		[Hash(0x4a9f9803)]
		[EbxFieldMeta(0x4133, 0xa4, null, false, 0x0000)]
		[FieldIndex(36)]
		public float RedundantSupportSpaceFarDistFromGoalForScaling { get { return _RedundantSupportSpaceFarDistFromGoalForScaling; } set { _RedundantSupportSpaceFarDistFromGoalForScaling = value; } }

		[Hash(0x1002c55a)]
		[EbxFieldMeta(0x4133, 0xa8, null, false, 0x0000)]
		[FieldIndex(43)]
		public float OffsideAvoidRunMoveBackDistanceForLowerAttributeValue { get { return _OffsideAvoidRunMoveBackDistanceForLowerAttributeValue; } set { _OffsideAvoidRunMoveBackDistanceForLowerAttributeValue = value; } }

		[Hash(0xa80e0511)]
		[EbxFieldMeta(0x4133, 0xac, null, false, 0x0000)]
		[FieldIndex(29)]
		public float MinDistTargetManToBallX { get { return _MinDistTargetManToBallX; } set { _MinDistTargetManToBallX = value; } }

		/// <summary>
		/// The angle thresholds for the target-man min and max distance thresholds take FieldIndex
		/// 26 and 27. They come ahead of TargetManFacingTargetSpeedThreshold at 28,
		/// MinDistTargetManToBallX at 29 and DistTargetManToGoalLine at 30.
		/// </summary>
		[Hash(0x28e18d40)]
		[EbxFieldMeta(0x4133, 0xb0, null, false, 0x0000)]
		[FieldIndex(26)]
		public float AngleThresholdForTargetManMinDistThreshold { get { return _AngleThresholdForTargetManMinDistThreshold; } set { _AngleThresholdForTargetManMinDistThreshold = value; } }

		[Hash(0xf24ec4f5)]
		[EbxFieldMeta(0x4133, 0xb4, null, false, 0x0000)]
		[FieldIndex(9)]
		public float ShouldFaceTargetDistanceRegularThreshold { get { return _ShouldFaceTargetDistanceRegularThreshold; } set { _ShouldFaceTargetDistanceRegularThreshold = value; } }

		[Hash(0xd5893492)]
		[EbxFieldMeta(0x4133, 0xb8, null, false, 0x0000)]
		[FieldIndex(41)]
		public float OffsideAvoidRunLowAttributeValue { get { return _OffsideAvoidRunLowAttributeValue; } set { _OffsideAvoidRunLowAttributeValue = value; } }

		[Hash(0x9c3b398d)]
		[EbxFieldMeta(0x4133, 0xbc, null, false, 0x0000)]
		[FieldIndex(10)]
		public float ShouldFaceTargetDistancePreferKeepFacingTargetThreshold { get { return _ShouldFaceTargetDistancePreferKeepFacingTargetThreshold; } set { _ShouldFaceTargetDistancePreferKeepFacingTargetThreshold = value; } }

		[Hash(0xd54c038a)]
		[EbxFieldMeta(0x4133, 0xc0, null, false, 0x0000)]
		[FieldIndex(30)]
		public float DistTargetManToGoalLine { get { return _DistTargetManToGoalLine; } set { _DistTargetManToGoalLine = value; } }

		[Hash(0x263ae41c)]
		[EbxFieldMeta(0x4133, 0xc4, null, false, 0x0000)]
		[FieldIndex(48)]
		public float OffsideAvoidRunPeelingRunStartPossessorAwarenessForHigherAttributeValue { get { return _OffsideAvoidRunPeelingRunStartPossessorAwarenessForHigherAttributeValue; } set { _OffsideAvoidRunPeelingRunStartPossessorAwarenessForHigherAttributeValue = value; } }

		[Hash(0x5c398481)]
		[EbxFieldMeta(0x4133, 0xc8, null, false, 0x0000)]
		[FieldIndex(7)]
		public float DistanceFromAttackerToOffsideLineThresholdWhileAvoiding { get { return _DistanceFromAttackerToOffsideLineThresholdWhileAvoiding; } set { _DistanceFromAttackerToOffsideLineThresholdWhileAvoiding = value; } }

		[Hash(0xfcc205e8)]
		[EbxFieldMeta(0x4133, 0xcc, null, false, 0x0000)]
		[FieldIndex(15)]
		public float TargetDiffAngleFromForwardAngleThreshold2 { get { return _TargetDiffAngleFromForwardAngleThreshold2; } set { _TargetDiffAngleFromForwardAngleThreshold2 = value; } }

		[Hash(0x27533bc3)]
		[EbxFieldMeta(0x4133, 0xd0, null, false, 0x0000)]
		[FieldIndex(27)]
		public float AngleThresholdForTargetManMaxDistThreshold { get { return _AngleThresholdForTargetManMaxDistThreshold; } set { _AngleThresholdForTargetManMaxDistThreshold = value; } }

		[Hash(0xdeeed34a)]
		[EbxFieldMeta(0x4133, 0xd4, null, false, 0x0000)]
		[FieldIndex(47)]
		public float OffsideAvoidRunPeelingRunStartPossessorAwarenessForLowerAttributeValue { get { return _OffsideAvoidRunPeelingRunStartPossessorAwarenessForLowerAttributeValue; } set { _OffsideAvoidRunPeelingRunStartPossessorAwarenessForLowerAttributeValue = value; } }

		[Hash(0x0ed88411)]
		[EbxFieldMeta(0x4133, 0xd8, null, false, 0x0000)]
		[FieldIndex(25)]
		public float ReduceRateAtMaxSpeedThresholdForTargetManDistThreshold { get { return _ReduceRateAtMaxSpeedThresholdForTargetManDistThreshold; } set { _ReduceRateAtMaxSpeedThresholdForTargetManDistThreshold = value; } }

		[Hash(0xbcb2793f)]
		[EbxFieldMeta(0x4133, 0xdc, null, false, 0x0000)]
		[FieldIndex(4)]
		public float OffsideLineExtentionAtMinOffsideAvoidAbility { get { return _OffsideLineExtentionAtMinOffsideAvoidAbility; } set { _OffsideLineExtentionAtMinOffsideAvoidAbility = value; } }

		[Hash(0x5d985f03)]
		[EbxFieldMeta(0x4133, 0xe0, null, false, 0x0000)]
		[FieldIndex(45)]
		public float OffsideAvoidRunMoveBackDistanceWithSlowDownForLowerAttributeValue { get { return _OffsideAvoidRunMoveBackDistanceWithSlowDownForLowerAttributeValue; } set { _OffsideAvoidRunMoveBackDistanceWithSlowDownForLowerAttributeValue = value; } }

		[Hash(0x9f05f8c7)]
		[EbxFieldMeta(0x4133, 0xe4, null, false, 0x0000)]
		[FieldIndex(19)]
		public float TargetManToTargetMaxDistThreshold0 { get { return _TargetManToTargetMaxDistThreshold0; } set { _TargetManToTargetMaxDistThreshold0 = value; } }

		[Hash(0x792f1934)]
		[EbxFieldMeta(0x4133, 0xe8, null, false, 0x0000)]
		[FieldIndex(28)]
		public float TargetManFacingTargetSpeedThreshold { get { return _TargetManFacingTargetSpeedThreshold; } set { _TargetManFacingTargetSpeedThreshold = value; } }

		[Hash(0x509d1517)]
		[EbxFieldMeta(0x4133, 0xec, null, false, 0x0000)]
		[FieldIndex(23)]
		public float MaxSpeedThresholdForTargetManDistThresholdReduceRate { get { return _MaxSpeedThresholdForTargetManDistThresholdReduceRate; } set { _MaxSpeedThresholdForTargetManDistThresholdReduceRate = value; } }

		[Hash(0xe94dc3c9)]
		[EbxFieldMeta(0x4133, 0xf0, null, false, 0x0000)]
		[FieldIndex(39)]
		public float RunFrequencyFactorForComeShortPlayer { get { return _RunFrequencyFactorForComeShortPlayer; } set { _RunFrequencyFactorForComeShortPlayer = value; } }

		[Hash(0xf6d096af)]
		[EbxFieldMeta(0x4133, 0xf4, null, false, 0x0000)]
		[FieldIndex(32)]
		public float RedundantSupportSpaceGoodDistForCentralPlayerInCentre { get { return _RedundantSupportSpaceGoodDistForCentralPlayerInCentre; } set { _RedundantSupportSpaceGoodDistForCentralPlayerInCentre = value; } }

		[Hash(0x1b1f77a3)]
		[EbxFieldMeta(0x4133, 0xf8, null, false, 0x0000)]
		[FieldIndex(22)]
		public float MinSpeedThresholdForTargetManDistThresholdReduceRate { get { return _MinSpeedThresholdForTargetManDistThresholdReduceRate; } set { _MinSpeedThresholdForTargetManDistThresholdReduceRate = value; } }

		/// <summary>
		/// The staying-offside threat and possessor-awareness thresholds take FieldIndex 51 and 52,
		/// and the two peeling-run start values take 49 and 50. Together they fill the gap between
		/// the peeling-run awareness pair at 47–48 and the curves at 53–55.
		/// </summary>
		[Hash(0xe9a7a599)]
		[EbxFieldMeta(0x4133, 0xfc, null, false, 0x0000)]
		[FieldIndex(51)]
		public float OffsideAvoidRunStayingOffsideThreatThreshold { get { return _OffsideAvoidRunStayingOffsideThreatThreshold; } set { _OffsideAvoidRunStayingOffsideThreatThreshold = value; } }

		[Hash(0x8b4d5f5d)]
		[EbxFieldMeta(0x4133, 0x0100, null, false, 0x0000)]
		[FieldIndex(46)]
		public float OffsideAvoidRunMoveBackDistanceWithSlowDownForHigherAttributeValue { get { return _OffsideAvoidRunMoveBackDistanceWithSlowDownForHigherAttributeValue; } set { _OffsideAvoidRunMoveBackDistanceWithSlowDownForHigherAttributeValue = value; } }

		[Hash(0x0aa9e981)]
		[EbxFieldMeta(0x4133, 0x0104, null, false, 0x0000)]
		[FieldIndex(14)]
		public float TargetDiffAngleFromForwardAngleThreshold1 { get { return _TargetDiffAngleFromForwardAngleThreshold1; } set { _TargetDiffAngleFromForwardAngleThreshold1 = value; } }

		[Hash(0xca946c0d)]
		[EbxFieldMeta(0x4133, 0x0108, null, false, 0x0000)]
		[FieldIndex(21)]
		public float TargetManToTargetMaxDistThreshold2 { get { return _TargetManToTargetMaxDistThreshold2; } set { _TargetManToTargetMaxDistThreshold2 = value; } }

		/// <summary>
		/// Last member declared: its second EbxFieldMeta argument, 0x010c, is the largest in the
		/// class. Its FieldIndex of 34 shows that the index order does not end here.
		/// </summary>
		[Hash(0x36f2d081)]
		[EbxFieldMeta(0x4133, 0x010c, null, false, 0x0000)]
		[FieldIndex(34)]
		public float RedundantSupportSpaceBadDistForWidePlayer { get { return _RedundantSupportSpaceBadDistForWidePlayer; } set { _RedundantSupportSpaceBadDistForWidePlayer = value; } }
	}
}
