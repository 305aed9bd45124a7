/*
 * Holds one set of goalkeeper tuning values as a plain data class that adds 45 members to
 * AttribSchema_gp_goalkeeper_savedifficulty and inherits that class's own members. Each member is
 * a protected backing field paired with a public property whose getter and setter only read and
 * write that field. Eleven members are PointerRef values whose field metadata names FloatCurve, 27
 * are floats and 7 are ints. The attributes on the class and on each property carry identifiers,
 * hashes and layout numbers for code that reads them through reflection; the class never reads
 * them itself. No member depends on another, so properties can be set in any order.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The Guid, the two TypeInfoGuid entries and the Hash are fixed identifier values and are kept
    /// exactly as given. This class carries two TypeInfoGuid attributes, while
    /// AttribSchema_gp_goalkeeper_cpu_difficulty and AttribSchema_gp_goalkeeper_deflect carry one
    /// each.
    /// </summary>
    [EbxClassMeta(48, 8, 312, "TormetroGPAttribulatorShared")]
	[Guid("1bec0f28-3221-fc22-d8f5-def4174f69fb")]
	[TypeInfoGuid("fc223221-f5d8-f4de-174f-69fbe875ac48")]
	[TypeInfoGuid("fc223221-f5d8-f4de-174f-69fb7f8ddfa9")]
	[Hash(-977983072)]
	public class AttribSchema_gp_goalkeeper_be_a_goalkeeper : AttribSchema_gp_goalkeeper_savedifficulty
	{
		/// <summary>
		/// The eleven PointerRef fields are declared first. Across all fields, the declaration
		/// order follows the second EbxFieldMeta argument upward, not the FieldIndex order; for
		/// these PointerRef fields that argument steps by 8, from 184 to 264.
		/// </summary>
		protected PointerRef _CenterSelectedQuadrantWeightDistribution;
		protected PointerRef _TopSelectedQuadrantWeightDistribution;
		protected PointerRef _BAGChoppedAssetPlaybackScalarForReflex;
		protected PointerRef _BAGContactScalerForSaveDeflect;
		protected PointerRef _BAGChoppedContactScalerForDeflectSave;
		protected PointerRef _MidQuadrantHeightSectionToBallSpeed;
		protected PointerRef _GKSaveCatchDistanceThresholdFromSavePoint;
		protected PointerRef _GKSaveCatchDistanceThresholdFromShot;
		protected PointerRef _BAGChoppedContactScalerForReflexSave;
		protected PointerRef _GKAutoPositioningIntensityPostShot;
		protected PointerRef _BottomSelectedQuadrantWeightDistribution;
		/// <summary>
		/// From here every field is a float or an int. The second EbxFieldMeta argument steps by 4
		/// per field, from 272 to 404, whichever of the two types the field has.
		/// </summary>
		protected float _AutoSaveRadiusPartiallAssist;
		/// <summary>
		/// AutoSaveRadiusManualAssist, AutoSaveRadiusPartiallAssist and AutoSaveRadiusFullAssist
		/// are three independent floats. Nothing here chooses among them or keeps them in any order
		/// of size, so any such relation must already hold in the stored values.
		/// </summary>
		protected float _AutoSaveRadiusManualAssist;
		/// <summary>
		/// The Upper and Lower AngleRangeRightStickInput fields form three pairs, one each for the
		/// NoAssist, PartialAssist and FullAssist suffixes. No setter checks that a Lower value
		/// stays below its Upper partner, so Lower 60 with Upper 30, for example, is stored as
		/// given.
		/// </summary>
		protected float _UpperAngleRangeRightStickInputPartialAssist;
		protected float _GkImmediateSaveExpirationTimer;
		/// <summary>
		/// NoAssistModeContactCageScalar and PartialAssistModeContactCageScalar are the only
		/// ContactCageScalar members here; this class has no FullAssist counterpart.
		/// </summary>
		protected float _NoAssistModeContactCageScalar;
		/// <summary>
		/// The Quadrant width factors come as Min and Max pairs for Distance and for Angle. As with
		/// the other floats, nothing keeps a Min at or below its Max.
		/// </summary>
		protected float _QuadrantMinWidthDistanceFactor;
		protected float _QuadrantBoxScaleSize;
		protected float _SaveAssistReflexIncreaseCoverageNoAssist;
		protected float _GkCatchPerfectQuadrantSelectionDifficultyReductionFactor;
		protected float _UpperAngleRangeRightStickInputNoAssist;
		protected float _RushOutAccelMultiplier;
		protected float _UpperAngleRangeRightStickInputFullAssist;
		protected float _QuadrantMinWidthAngleFactor;
		/// <summary>
		/// There are six ResendCross tick counts: a plain, a PlaystyleRegular and a PlaystylePlus
		/// form for punch and the same three for catch. All six are ints and are stored even when
		/// zero or negative.
		/// </summary>
		protected int _ResendCrossPunchCommandTickCountPlaystyleRegular;
		protected float _LowerAngleRangeRightStickInputNoAssist;
		protected int _ResendCrossCatchCommandTickCountPlaystylePlus;
		protected float _QuadrantMaxWidthDistanceFactor;
		protected int _ResendCrossCatchCommandTickCount;
		protected float _GkCatchExclusionDifficultyThreshold;
		protected float _RushOutPlusAccelMultiplier;
		protected float _QuadrantMaxWidthAngleFactor;
		protected float _AutoSaveRadiusFullAssist;
		protected float _FarReachExtendedBoxMultiplier;
		protected int _SaveQuadrantTimerBeforeShot;
		/// <summary>
		/// LeaningCooldownTicks is a float, unlike the int tick counts, so a fractional value such
		/// as 2.5 is kept whole.
		/// </summary>
		protected float _LeaningCooldownTicks;
		protected int _ResendCrossPunchCommandTickCount;
		protected float _FarReachPlusExtendedBoxMultiplier;
		protected int _ResendCrossPunchCommandTickCountPlaystylePlus;
		protected float _PartialAssistModeContactCageScalar;
		protected float _LowerAngleRangeRightStickInputFullAssist;
		protected float _SaveAssistReflexIncreaseCoverageFullAssist;
		protected float _SaveAssistReflexIncreaseCoveragePartialAssist;
		protected int _ResendCrossCatchCommandTickCountPlaystyleRegular;
		protected float _LowerAngleRangeRightStickInputPartialAssist;

        /// <summary>
        /// Every property below is a pass-through: the getter returns its protected field and the
        /// setter overwrites it with no validation or notification. A value read back is therefore
        /// the last value set, or the field's default if none was set.
        /// </summary>
        [Hash(-737820373)]
		[EbxFieldMeta(49, 184, typeof(FloatCurve), false, 0)]
		[FieldIndex(38)]
		public PointerRef CenterSelectedQuadrantWeightDistribution { get { return _CenterSelectedQuadrantWeightDistribution; } set { _CenterSelectedQuadrantWeightDistribution = value; } }

        /// <summary>
        /// EbxFieldMeta names FloatCurve for each PointerRef member, but the property itself is
        /// typed PointerRef. Nothing in this class stops a reference to some other type from being
        /// stored.
        /// </summary>
        [Hash(521415034)]
		[EbxFieldMeta(49, 192, typeof(FloatCurve), false, 0)]
		[FieldIndex(39)]
		public PointerRef TopSelectedQuadrantWeightDistribution { get { return _TopSelectedQuadrantWeightDistribution; } set { _TopSelectedQuadrantWeightDistribution = value; } }

        [Hash(817507340)]
		[EbxFieldMeta(49, 200, typeof(FloatCurve), false, 0)]
		[FieldIndex(65)]
		public PointerRef BAGChoppedAssetPlaybackScalarForReflex { get { return _BAGChoppedAssetPlaybackScalarForReflex; } set { _BAGChoppedAssetPlaybackScalarForReflex = value; } }

        [Hash(1329721868)]
		[EbxFieldMeta(49, 208, typeof(FloatCurve), false, 0)]
		[FieldIndex(68)]
		public PointerRef BAGContactScalerForSaveDeflect { get { return _BAGContactScalerForSaveDeflect; } set { _BAGContactScalerForSaveDeflect = value; } }

        [Hash(-1029450188)]
		[EbxFieldMeta(49, 216, typeof(FloatCurve), false, 0)]
		[FieldIndex(66)]
		public PointerRef BAGChoppedContactScalerForDeflectSave { get { return _BAGChoppedContactScalerForDeflectSave; } set { _BAGChoppedContactScalerForDeflectSave = value; } }

        /// <summary>
        /// FieldIndex does not follow declaration order. This member has 33, while the one before
        /// it has 66 and the one after it has 62, so walking members by FieldIndex gives a
        /// different sequence from walking them as declared.
        /// </summary>
        [Hash(-2061342122)]
		[EbxFieldMeta(49, 224, typeof(FloatCurve), false, 0)]
		[FieldIndex(33)]
		public PointerRef MidQuadrantHeightSectionToBallSpeed { get { return _MidQuadrantHeightSectionToBallSpeed; } set { _MidQuadrantHeightSectionToBallSpeed = value; } }

        [Hash(77474490)]
		[EbxFieldMeta(49, 232, typeof(FloatCurve), false, 0)]
		[FieldIndex(62)]
		public PointerRef GKSaveCatchDistanceThresholdFromSavePoint { get { return _GKSaveCatchDistanceThresholdFromSavePoint; } set { _GKSaveCatchDistanceThresholdFromSavePoint = value; } }

        [Hash(-1437035119)]
		[EbxFieldMeta(49, 240, typeof(FloatCurve), false, 0)]
		[FieldIndex(61)]
		public PointerRef GKSaveCatchDistanceThresholdFromShot { get { return _GKSaveCatchDistanceThresholdFromShot; } set { _GKSaveCatchDistanceThresholdFromShot = value; } }

        [Hash(659707626)]
		[EbxFieldMeta(49, 248, typeof(FloatCurve), false, 0)]
		[FieldIndex(67)]
		public PointerRef BAGChoppedContactScalerForReflexSave { get { return _BAGChoppedContactScalerForReflexSave; } set { _BAGChoppedContactScalerForReflexSave = value; } }

        [Hash(-978266141)]
		[EbxFieldMeta(49, 256, typeof(FloatCurve), false, 0)]
		[FieldIndex(63)]
		public PointerRef GKAutoPositioningIntensityPostShot { get { return _GKAutoPositioningIntensityPostShot; } set { _GKAutoPositioningIntensityPostShot = value; } }

        /// <summary>
        /// Bottom, Center and Top SelectedQuadrantWeightDistribution take FieldIndex 37, 38 and 39
        /// in that order, even though Bottom is declared after the other two.
        /// </summary>
        [Hash(1168283217)]
		[EbxFieldMeta(49, 264, typeof(FloatCurve), false, 0)]
		[FieldIndex(37)]
		public PointerRef BottomSelectedQuadrantWeightDistribution { get { return _BottomSelectedQuadrantWeightDistribution; } set { _BottomSelectedQuadrantWeightDistribution = value; } }

        /// <summary>
        /// The first EbxFieldMeta argument switches here from 49, which every PointerRef member
        /// uses, to 16691, which every float member uses; every int member uses 16627. The third
        /// argument is null for these value members.
        /// </summary>
        [Hash(928936170)]
		[EbxFieldMeta(16691, 272, null, false, 0)]
		[FieldIndex(35)]
		public float AutoSaveRadiusPartiallAssist { get { return _AutoSaveRadiusPartiallAssist; } set { _AutoSaveRadiusPartiallAssist = value; } }

        [Hash(-1497996390)]
		[EbxFieldMeta(16691, 276, null, false, 0)]
		[FieldIndex(34)]
		public float AutoSaveRadiusManualAssist { get { return _AutoSaveRadiusManualAssist; } set { _AutoSaveRadiusManualAssist = value; } }

        [Hash(-323029254)]
		[EbxFieldMeta(16691, 280, null, false, 0)]
		[FieldIndex(52)]
		public float UpperAngleRangeRightStickInputPartialAssist { get { return _UpperAngleRangeRightStickInputPartialAssist; } set { _UpperAngleRangeRightStickInputPartialAssist = value; } }

        [Hash(1775096764)]
		[EbxFieldMeta(16691, 284, null, false, 0)]
		[FieldIndex(64)]
		public float GkImmediateSaveExpirationTimer { get { return _GkImmediateSaveExpirationTimer; } set { _GkImmediateSaveExpirationTimer = value; } }

        [Hash(978112575)]
		[EbxFieldMeta(16691, 288, null, false, 0)]
		[FieldIndex(58)]
		public float NoAssistModeContactCageScalar { get { return _NoAssistModeContactCageScalar; } set { _NoAssistModeContactCageScalar = value; } }

        [Hash(903547809)]
		[EbxFieldMeta(16691, 292, null, false, 0)]
		[FieldIndex(31)]
		public float QuadrantMinWidthDistanceFactor { get { return _QuadrantMinWidthDistanceFactor; } set { _QuadrantMinWidthDistanceFactor = value; } }

        [Hash(1156577276)]
		[EbxFieldMeta(16691, 296, null, false, 0)]
		[FieldIndex(27)]
		public float QuadrantBoxScaleSize { get { return _QuadrantBoxScaleSize; } set { _QuadrantBoxScaleSize = value; } }

        /// <summary>
        /// The three SaveAssistReflexIncreaseCoverage floats hold FieldIndex 69, 70 and 71 for
        /// FullAssist, PartialAssist and NoAssist respectively, yet NoAssist is declared first.
        /// </summary>
        [Hash(2115666334)]
		[EbxFieldMeta(16691, 300, null, false, 0)]
		[FieldIndex(71)]
		public float SaveAssistReflexIncreaseCoverageNoAssist { get { return _SaveAssistReflexIncreaseCoverageNoAssist; } set { _SaveAssistReflexIncreaseCoverageNoAssist = value; } }

        [Hash(1093715567)]
		[EbxFieldMeta(16691, 304, null, false, 0)]
		[FieldIndex(60)]
		public float GkCatchPerfectQuadrantSelectionDifficultyReductionFactor { get { return _GkCatchPerfectQuadrantSelectionDifficultyReductionFactor; } set { _GkCatchPerfectQuadrantSelectionDifficultyReductionFactor = value; } }

        [Hash(-1441964109)]
		[EbxFieldMeta(16691, 308, null, false, 0)]
		[FieldIndex(54)]
		public float UpperAngleRangeRightStickInputNoAssist { get { return _UpperAngleRangeRightStickInputNoAssist; } set { _UpperAngleRangeRightStickInputNoAssist = value; } }

        /// <summary>
        /// RushOutAccelMultiplier and RushOutPlusAccelMultiplier are separate floats with
        /// consecutive FieldIndex values 48 and 49, as are FarReachExtendedBoxMultiplier and
        /// FarReachPlusExtendedBoxMultiplier with 46 and 47. Setting one member of a pair never
        /// changes the other.
        /// </summary>
        [Hash(-1880780100)]
		[EbxFieldMeta(16691, 312, null, false, 0)]
		[FieldIndex(48)]
		public float RushOutAccelMultiplier { get { return _RushOutAccelMultiplier; } set { _RushOutAccelMultiplier = value; } }

        [Hash(1034340145)]
		[EbxFieldMeta(16691, 316, null, false, 0)]
		[FieldIndex(50)]
		public float UpperAngleRangeRightStickInputFullAssist { get { return _UpperAngleRangeRightStickInputFullAssist; } set { _UpperAngleRangeRightStickInputFullAssist = value; } }

        [Hash(-1757277875)]
		[EbxFieldMeta(16691, 320, null, false, 0)]
		[FieldIndex(29)]
		public float QuadrantMinWidthAngleFactor { get { return _QuadrantMinWidthAngleFactor; } set { _QuadrantMinWidthAngleFactor = value; } }

        [Hash(22569542)]
		[EbxFieldMeta(16627, 324, null, false, 0)]
		[FieldIndex(42)]
		public int ResendCrossPunchCommandTickCountPlaystyleRegular { get { return _ResendCrossPunchCommandTickCountPlaystyleRegular; } set { _ResendCrossPunchCommandTickCountPlaystyleRegular = value; } }

        [Hash(470884784)]
		[EbxFieldMeta(16691, 328, null, false, 0)]
		[FieldIndex(55)]
		public float LowerAngleRangeRightStickInputNoAssist { get { return _LowerAngleRangeRightStickInputNoAssist; } set { _LowerAngleRangeRightStickInputNoAssist = value; } }

        [Hash(-1014893949)]
		[EbxFieldMeta(16627, 332, null, false, 0)]
		[FieldIndex(45)]
		public int ResendCrossCatchCommandTickCountPlaystylePlus { get { return _ResendCrossCatchCommandTickCountPlaystylePlus; } set { _ResendCrossCatchCommandTickCountPlaystylePlus = value; } }

        [Hash(150155305)]
		[EbxFieldMeta(16691, 336, null, false, 0)]
		[FieldIndex(32)]
		public float QuadrantMaxWidthDistanceFactor { get { return _QuadrantMaxWidthDistanceFactor; } set { _QuadrantMaxWidthDistanceFactor = value; } }

        [Hash(2024751554)]
		[EbxFieldMeta(16627, 340, null, false, 0)]
		[FieldIndex(41)]
		public int ResendCrossCatchCommandTickCount { get { return _ResendCrossCatchCommandTickCount; } set { _ResendCrossCatchCommandTickCount = value; } }

        [Hash(662630939)]
		[EbxFieldMeta(16691, 344, null, false, 0)]
		[FieldIndex(59)]
		public float GkCatchExclusionDifficultyThreshold { get { return _GkCatchExclusionDifficultyThreshold; } set { _GkCatchExclusionDifficultyThreshold = value; } }

        [Hash(2073922804)]
		[EbxFieldMeta(16691, 348, null, false, 0)]
		[FieldIndex(49)]
		public float RushOutPlusAccelMultiplier { get { return _RushOutPlusAccelMultiplier; } set { _RushOutPlusAccelMultiplier = value; } }

        [Hash(1347795295)]
		[EbxFieldMeta(16691, 352, null, false, 0)]
		[FieldIndex(30)]
		public float QuadrantMaxWidthAngleFactor { get { return _QuadrantMaxWidthAngleFactor; } set { _QuadrantMaxWidthAngleFactor = value; } }

        [Hash(416527575)]
		[EbxFieldMeta(16691, 356, null, false, 0)]
		[FieldIndex(36)]
		public float AutoSaveRadiusFullAssist { get { return _AutoSaveRadiusFullAssist; } set { _AutoSaveRadiusFullAssist = value; } }

        [Hash(-1016393446)]
		[EbxFieldMeta(16691, 360, null, false, 0)]
		[FieldIndex(46)]
		public float FarReachExtendedBoxMultiplier { get { return _FarReachExtendedBoxMultiplier; } set { _FarReachExtendedBoxMultiplier = value; } }

        /// <summary>
        /// SaveQuadrantTimerBeforeShot is an int, whereas GkImmediateSaveExpirationTimer is a
        /// float, so only the second can hold a fractional value.
        /// </summary>
        [Hash(-1359667275)]
		[EbxFieldMeta(16627, 364, null, false, 0)]
		[FieldIndex(56)]
		public int SaveQuadrantTimerBeforeShot { get { return _SaveQuadrantTimerBeforeShot; } set { _SaveQuadrantTimerBeforeShot = value; } }

        [Hash(1991338527)]
		[EbxFieldMeta(16691, 368, null, false, 0)]
		[FieldIndex(28)]
		public float LeaningCooldownTicks { get { return _LeaningCooldownTicks; } set { _LeaningCooldownTicks = value; } }

        [Hash(-557174723)]
		[EbxFieldMeta(16627, 372, null, false, 0)]
		[FieldIndex(40)]
		public int ResendCrossPunchCommandTickCount { get { return _ResendCrossPunchCommandTickCount; } set { _ResendCrossPunchCommandTickCount = value; } }

        [Hash(-670117186)]
		[EbxFieldMeta(16691, 376, null, false, 0)]
		[FieldIndex(47)]
		public float FarReachPlusExtendedBoxMultiplier { get { return _FarReachPlusExtendedBoxMultiplier; } set { _FarReachPlusExtendedBoxMultiplier = value; } }

        [Hash(402972633)]
		[EbxFieldMeta(16627, 380, null, false, 0)]
		[FieldIndex(44)]
		public int ResendCrossPunchCommandTickCountPlaystylePlus { get { return _ResendCrossPunchCommandTickCountPlaystylePlus; } set { _ResendCrossPunchCommandTickCountPlaystylePlus = value; } }

        [Hash(276680578)]
		[EbxFieldMeta(16691, 384, null, false, 0)]
		[FieldIndex(57)]
		public float PartialAssistModeContactCageScalar { get { return _PartialAssistModeContactCageScalar; } set { _PartialAssistModeContactCageScalar = value; } }

        [Hash(2096776602)]
		[EbxFieldMeta(16691, 388, null, false, 0)]
		[FieldIndex(51)]
		public float LowerAngleRangeRightStickInputFullAssist { get { return _LowerAngleRangeRightStickInputFullAssist; } set { _LowerAngleRangeRightStickInputFullAssist = value; } }

        [Hash(-2076193865)]
		[EbxFieldMeta(16691, 392, null, false, 0)]
		[FieldIndex(69)]
		public float SaveAssistReflexIncreaseCoverageFullAssist { get { return _SaveAssistReflexIncreaseCoverageFullAssist; } set { _SaveAssistReflexIncreaseCoverageFullAssist = value; } }

        [Hash(-1595202923)]
		[EbxFieldMeta(16691, 396, null, false, 0)]
		[FieldIndex(70)]
		public float SaveAssistReflexIncreaseCoveragePartialAssist { get { return _SaveAssistReflexIncreaseCoveragePartialAssist; } set { _SaveAssistReflexIncreaseCoveragePartialAssist = value; } }

        [Hash(1950389686)]
		[EbxFieldMeta(16627, 400, null, false, 0)]
		[FieldIndex(43)]
		public int ResendCrossCatchCommandTickCountPlaystyleRegular { get { return _ResendCrossCatchCommandTickCountPlaystyleRegular; } set { _ResendCrossCatchCommandTickCountPlaystyleRegular = value; } }

        /// <summary>
        /// Across the class, the FieldIndex values cover 27 to 71 with each used once: 45 values
        /// for 45 properties. A new member given one of these indices would share it with an
        /// existing member.
        /// </summary>
        [Hash(-1185031523)]
		[EbxFieldMeta(16691, 404, null, false, 0)]
		[FieldIndex(53)]
		public float LowerAngleRangeRightStickInputPartialAssist { get { return _LowerAngleRangeRightStickInputPartialAssist; } set { _LowerAngleRangeRightStickInputPartialAssist = value; } }


	}
}
