/*
 * Holds a record of six FloatCurve-typed references and twenty-three floats. Each value is exposed
 * through a public property that reads and writes a protected backing field directly, with no
 * checks, events or derived state. The class and each property carry metadata attributes that tie
 * the members to an external data layout, and nothing in the class reads those attributes itself.
 * No method here computes anything from the values; other code sets and reads them, so the class
 * enforces no rule between them.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level Guid, TypeInfoGuid and Hash values are literal constants, not derived from
    /// the class body, so renaming the class or its members leaves them unchanged.
    /// </summary>
    [EbxClassMeta(48, 8, 144, "TormetroGPAttribulatorShared")]
    [Guid("5625ef67-a301-a28e-2c0e-129368043ade")]
    [TypeInfoGuid("a28ea301-0e2c-9312-6804-3ade823b748d")]
    [Hash(1037278133)]
    public class AttribSchema_gp_positioning_defender_stepupbymidfielders : AttribSchema
    {
        /// <summary>
        /// These six fields are declared as PointerRef, but each matching property's EbxFieldMeta
        /// names FloatCurve as the type. Each value therefore points at a curve object rather than
        /// holding a number, and a default PointerRef refers to nothing.
        /// </summary>
        protected PointerRef _angleFromTouchThresholdWhenMarkingAlready;
        protected PointerRef _deltaAngleOppDefGoalThreshold;
        protected PointerRef _distanceScoreByDeltaAngleFromAttackingDirection;
        protected PointerRef _angleFromTouchThreshold;
        protected PointerRef _deltaAngleOppDefGoalThresholdSafely;
        protected PointerRef _markingSpeed;
        /// <summary>
        /// None of these floats is clamped or validated, so a setter stores negatives, NaN or
        /// infinity exactly as given. Several form min/max pairs, such as the OppPosZ pair, the
        /// DistOppToDefender pair, the DeltaAngleFromAttackingDirection pair and the MoveAngleDiff
        /// pair, but nothing here checks that the minimum is not above the maximum.
        /// </summary>
        protected float _tooCloseToDfLineDist;
        protected float _targetDistanceAtLowSpeed;
        protected float _maxDistOppToDefender;
        protected float _maxDeltaAngleFromAttackingDirection;
        protected float _forwardSpeedThreshold;
        protected float _minDeltaAngleFromAttackingDirection;
        protected float _distanceBonusByStepUp;
        protected float _bestDistanceBetweenDefFormPosAndOppPos;
        protected float _minOppPosZ;
        protected float _passReceiverTouchTimeAsPossessor;
        protected float _distanceFromTouchCriticalOpponent;
        protected float _oppTooMuchAdvanceDistance;
        protected float _distanceThreshold;
        protected float _forwardSpeedThresholdWhenMarkingAlready;
        protected float _referenceMinMoveAngleDiff;
        protected float _maxOppPosZ;
        protected float _distanceBonusByStepUpSafely;
        protected float _targetDistanceAtHighSpeed;
        protected float _tooCloseToFwLineDist;
        protected float _oppTooMuchAdvanceDistanceWhenMarkingAlready;
        protected float _distanceBonusByMarkingAlready;
        protected float _referenceMaxMoveAngleDiff;
        protected float _minDistOppToDefender;

        /// <summary>
        /// Across the class, the FieldIndex values run from 2 to 30, each used once, and they do
        /// not follow declaration order. When moving or adding a property, keep its Hash,
        /// EbxFieldMeta and FieldIndex attributes with it rather than renumbering by position.
        /// </summary>
        [Hash(962459737)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(17)]
        public PointerRef angleFromTouchThresholdWhenMarkingAlready { get => _angleFromTouchThresholdWhenMarkingAlready; set => _angleFromTouchThresholdWhenMarkingAlready = value; }

        /// <summary>
        /// This curve and deltaAngleOppDefGoalThresholdSafely have neighbouring FieldIndex values
        /// (21 and 22) but separate backing fields, so setting one never changes the other.
        /// </summary>
        [Hash(175470394)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(21)]
        public PointerRef deltaAngleOppDefGoalThreshold { get => _deltaAngleOppDefGoalThreshold; set => _deltaAngleOppDefGoalThreshold = value; }

        [Hash(1070963451)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef distanceScoreByDeltaAngleFromAttackingDirection { get => _distanceScoreByDeltaAngleFromAttackingDirection; set => _distanceScoreByDeltaAngleFromAttackingDirection = value; }

        /// <summary>
        /// The plain threshold curve is kept apart from angleFromTouchThresholdWhenMarkingAlready;
        /// callers choose which to read, since this class holds no marking state.
        /// </summary>
        [Hash(362297160)]
        [EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
        [FieldIndex(18)]
        public PointerRef angleFromTouchThreshold { get => _angleFromTouchThreshold; set => _angleFromTouchThreshold = value; }

        [Hash(-649670653)]
        [EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
        [FieldIndex(22)]
        public PointerRef deltaAngleOppDefGoalThresholdSafely { get => _deltaAngleOppDefGoalThresholdSafely; set => _deltaAngleOppDefGoalThresholdSafely = value; }

        /// <summary>
        /// markingSpeed has the highest FieldIndex in the class (30), even though it is declared
        /// among the curve properties.
        /// </summary>
        [Hash(-222530813)]
        [EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
        [FieldIndex(30)]
        public PointerRef markingSpeed { get => _markingSpeed; set => _markingSpeed = value; }

        /// <summary>
        /// From here on, the EbxFieldMeta type argument is null, because a float refers to no other
        /// object, unlike the FloatCurve properties above.
        /// </summary>
        [Hash(651501957)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(27)]
        public float tooCloseToDfLineDist { get => _tooCloseToDfLineDist; set => _tooCloseToDfLineDist = value; }

        /// <summary>
        /// targetDistanceAtLowSpeed and targetDistanceAtHighSpeed (FieldIndex 28 and 29) are stored
        /// independently; nothing here orders them or blends between them.
        /// </summary>
        [Hash(1198288679)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(28)]
        public float targetDistanceAtLowSpeed { get => _targetDistanceAtLowSpeed; set => _targetDistanceAtLowSpeed = value; }

        /// <summary>
        /// maxDistOppToDefender is declared far from its partner minDistOppToDefender at the end of
        /// the class. Only FieldIndex, not declaration position, relates them.
        /// </summary>
        [Hash(1261140301)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(20)]
        public float maxDistOppToDefender { get => _maxDistOppToDefender; set => _maxDistOppToDefender = value; }

        [Hash(1928252400)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(4)]
        public float maxDeltaAngleFromAttackingDirection { get => _maxDeltaAngleFromAttackingDirection; set => _maxDeltaAngleFromAttackingDirection = value; }

        /// <summary>
        /// forwardSpeedThreshold and forwardSpeedThresholdWhenMarkingAlready are two independent
        /// values; the class stores no flag that selects between them.
        /// </summary>
        [Hash(1222707670)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(14)]
        public float forwardSpeedThreshold { get => _forwardSpeedThreshold; set => _forwardSpeedThreshold = value; }

        [Hash(-477120475)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(3)]
        public float minDeltaAngleFromAttackingDirection { get => _minDeltaAngleFromAttackingDirection; set => _minDeltaAngleFromAttackingDirection = value; }

        /// <summary>
        /// This is one of three separate distance bonus values, alongside
        /// distanceBonusByStepUpSafely and distanceBonusByMarkingAlready. None is derived from
        /// another, so each must be set on its own.
        /// </summary>
        [Hash(-619029994)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(6)]
        public float distanceBonusByStepUp { get => _distanceBonusByStepUp; set => _distanceBonusByStepUp = value; }

        [Hash(1560418722)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(23)]
        public float bestDistanceBetweenDefFormPosAndOppPos { get => _bestDistanceBetweenDefFormPosAndOppPos; set => _bestDistanceBetweenDefFormPosAndOppPos = value; }

        /// <summary>
        /// minOppPosZ and maxOppPosZ bound a single coordinate, but the setters accept any pair,
        /// including one where the minimum exceeds the maximum.
        /// </summary>
        [Hash(-700103041)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(15)]
        public float minOppPosZ { get => _minOppPosZ; set => _minOppPosZ = value; }

        [Hash(-494331103)]
        [EbxFieldMeta(16691, 124, null, false, 0)]
        [FieldIndex(10)]
        public float passReceiverTouchTimeAsPossessor { get => _passReceiverTouchTimeAsPossessor; set => _passReceiverTouchTimeAsPossessor = value; }

        [Hash(-1417463087)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(2)]
        public float distanceFromTouchCriticalOpponent { get => _distanceFromTouchCriticalOpponent; set => _distanceFromTouchCriticalOpponent = value; }

        /// <summary>
        /// oppTooMuchAdvanceDistance has a WhenMarkingAlready counterpart with its own backing
        /// field, following the same pattern as the speed and angle thresholds.
        /// </summary>
        [Hash(449597535)]
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [FieldIndex(25)]
        public float oppTooMuchAdvanceDistance { get => _oppTooMuchAdvanceDistance; set => _oppTooMuchAdvanceDistance = value; }

        [Hash(1457698072)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(9)]
        public float distanceThreshold { get => _distanceThreshold; set => _distanceThreshold = value; }

        [Hash(-845872321)]
        [EbxFieldMeta(16691, 140, null, false, 0)]
        [FieldIndex(13)]
        public float forwardSpeedThresholdWhenMarkingAlready { get => _forwardSpeedThresholdWhenMarkingAlready; set => _forwardSpeedThresholdWhenMarkingAlready = value; }

        /// <summary>
        /// referenceMinMoveAngleDiff and referenceMaxMoveAngleDiff (FieldIndex 11 and 12) are
        /// stored as given, with no unit conversion or ordering check.
        /// </summary>
        [Hash(451255590)]
        [EbxFieldMeta(16691, 144, null, false, 0)]
        [FieldIndex(11)]
        public float referenceMinMoveAngleDiff { get => _referenceMinMoveAngleDiff; set => _referenceMinMoveAngleDiff = value; }

        [Hash(196478270)]
        [EbxFieldMeta(16691, 148, null, false, 0)]
        [FieldIndex(16)]
        public float maxOppPosZ { get => _maxOppPosZ; set => _maxOppPosZ = value; }

        [Hash(543497892)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(7)]
        public float distanceBonusByStepUpSafely { get => _distanceBonusByStepUpSafely; set => _distanceBonusByStepUpSafely = value; }

        [Hash(-1169573543)]
        [EbxFieldMeta(16691, 156, null, false, 0)]
        [FieldIndex(29)]
        public float targetDistanceAtHighSpeed { get => _targetDistanceAtHighSpeed; set => _targetDistanceAtHighSpeed = value; }

        [Hash(1038962402)]
        [EbxFieldMeta(16691, 160, null, false, 0)]
        [FieldIndex(26)]
        public float tooCloseToFwLineDist { get => _tooCloseToFwLineDist; set => _tooCloseToFwLineDist = value; }

        [Hash(1777410854)]
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [FieldIndex(24)]
        public float oppTooMuchAdvanceDistanceWhenMarkingAlready { get => _oppTooMuchAdvanceDistanceWhenMarkingAlready; set => _oppTooMuchAdvanceDistanceWhenMarkingAlready = value; }

        [Hash(2026077911)]
        [EbxFieldMeta(16691, 168, null, false, 0)]
        [FieldIndex(8)]
        public float distanceBonusByMarkingAlready { get => _distanceBonusByMarkingAlready; set => _distanceBonusByMarkingAlready = value; }

        [Hash(-329644607)]
        [EbxFieldMeta(16691, 172, null, false, 0)]
        [FieldIndex(12)]
        public float referenceMaxMoveAngleDiff { get => _referenceMaxMoveAngleDiff; set => _referenceMaxMoveAngleDiff = value; }

        /// <summary>
        /// minDistOppToDefender is the last property declared but has FieldIndex 19, which again
        /// shows that declaration order and FieldIndex are unrelated.
        /// </summary>
        [Hash(-130347216)]
        [EbxFieldMeta(16691, 176, null, false, 0)]
        [FieldIndex(19)]
        public float minDistOppToDefender { get => _minDistOppToDefender; set => _minDistOppToDefender = value; }
    }
}
