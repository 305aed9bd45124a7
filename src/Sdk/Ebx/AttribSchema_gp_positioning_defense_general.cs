/*
 * Stores a fixed set of defensive-positioning values as a plain data object: fourteen curve
 * references, six float thresholds and one flag. Each value lives in a protected field and is
 * exposed unchanged through a get/set property, so nothing is computed here. Whatever loads or
 * edits the object goes through those properties. The class and property attributes carry the
 * metadata attached to each value, and two separate orderings in that metadata must stay
 * consistent whenever a property is added, removed or moved.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// No constructor is defined, so a new instance starts with every field at its default: floats
    /// at 0, the flag false, and the curve references at PointerRef's default.
    /// </summary>
    [EbxClassMeta(48, 8, 112, "TormetroGPAttribulatorShared")]
    [Guid("778c9978-18e9-e25b-3d14-05fc11bbed76")]
    [TypeInfoGuid("e25b18e9-143d-fc05-11bb-ed767401664e")]
    [Hash(-1330818650)]
    public class AttribSchema_gp_positioning_defense_general : AttribSchema
    {
        /// <summary>
        /// These fourteen fields hold references rather than curve data. Only the
        /// typeof(FloatCurve) in each property's metadata records that the target should be a
        /// curve, so the C# type does not stop a reference to some other object from being stored.
        /// </summary>
        protected PointerRef _teamPressDelayBasedOnTimeSinceDefending;
        protected PointerRef _teamPressTightnessBasedOnTimeWastingMeter;
        protected PointerRef _teamPressTightnessBasedOnTimeSinceDefending;
        protected PointerRef _teamPressDischargingDuration;
        protected PointerRef _distGoalLineToOffsideLineToStartAggressiveOffsideTrap;
        protected PointerRef _possessorDoubleTeamSpeedModifier;
        protected PointerRef _teamPressChargingDuration;
        protected PointerRef _distAddToPreventToggleForAggressiveOffsideTrap;
        protected PointerRef _lineDepthModFarFromGoal;
        protected PointerRef _distGoalLineToOffsideLineToStartLineAlignment;
        protected PointerRef _teamPressDelayBasedOnTimeWastingMeter;
        protected PointerRef _backwardMarkingSpeedModifier;
        protected PointerRef _lineDepthModCloseToGoal;
        protected PointerRef _distGoalLineToOffsideLineToEnableInternalOffsideLine;
        /// <summary>
        /// The thresholds carry no range check, and nothing here enforces any ordering between
        /// them. Each one reads 0 until it is assigned.
        /// </summary>
        protected float _depthThresholdForInternalOffsideLine;
        protected float _depthThresholdForPossessorAttack;
        protected float _depthThresholdForTransitionDefense;
        protected float _depthThresholdForHoldingLine;
        protected float _depthThresholdForAlignWithDeepestCB;
        protected float _depthThresholdForAggressiveInterception;
        protected bool _teamPressDisactivateAfterPossessionGain;

        /// <summary>
        /// In declaration order, the second EbxFieldMeta argument rises by 8 after each PointerRef
        /// and by 4 after each float: 40 here, 144 on the last curve, 152 on the first float and
        /// 176 on the flag. FieldIndex follows a different order, in which each value from 2
        /// through 22 appears exactly once. A new property has to continue both sequences without a
        /// gap or a duplicate.
        /// </summary>
        [Hash(45159186)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 4)]
        public PointerRef teamPressDelayBasedOnTimeSinceDefending
        {
            // The getter and setter go straight to the backing field with no validation, so any
            // PointerRef, including its default, is accepted.
            get => _teamPressDelayBasedOnTimeSinceDefending;
            set => _teamPressDelayBasedOnTimeSinceDefending = value;
        }

        [Hash(1431274332)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 22)]
        public PointerRef teamPressTightnessBasedOnTimeWastingMeter
        {
            get => _teamPressTightnessBasedOnTimeWastingMeter;
            set => _teamPressTightnessBasedOnTimeWastingMeter = value;
        }

        [Hash(1498567303)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 21)]
        public PointerRef teamPressTightnessBasedOnTimeSinceDefending
        {
            get => _teamPressTightnessBasedOnTimeSinceDefending;
            set => _teamPressTightnessBasedOnTimeSinceDefending = value;
        }

        /// <summary>
        /// This is one of a discharging/charging pair with teamPressChargingDuration. The two are
        /// separate references, so changing one curve leaves the other untouched.
        /// </summary>
        [Hash(1341296632)]
        [EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 3)]
        public PointerRef teamPressDischargingDuration
        {
            get => _teamPressDischargingDuration;
            set => _teamPressDischargingDuration = value;
        }

        /// <summary>
        /// distAddToPreventToggleForAggressiveOffsideTrap is a separate curve reference. Nothing in
        /// this class links the two values or checks them against each other.
        /// </summary>
        [Hash(850672267)]
        [EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 15)]
        public PointerRef distGoalLineToOffsideLineToStartAggressiveOffsideTrap
        {
            get => _distGoalLineToOffsideLineToStartAggressiveOffsideTrap;
            set => _distGoalLineToOffsideLineToStartAggressiveOffsideTrap = value;
        }

        [Hash(1466523702)]
        [EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 20)]
        public PointerRef possessorDoubleTeamSpeedModifier
        {
            get => _possessorDoubleTeamSpeedModifier;
            set => _possessorDoubleTeamSpeedModifier = value;
        }

        [Hash(994260949)]
        [EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 2)]
        public PointerRef teamPressChargingDuration
        {
            get => _teamPressChargingDuration;
            set => _teamPressChargingDuration = value;
        }

        [Hash(2145593602)]
        [EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 16)]
        public PointerRef distAddToPreventToggleForAggressiveOffsideTrap
        {
            get => _distAddToPreventToggleForAggressiveOffsideTrap;
            set => _distAddToPreventToggleForAggressiveOffsideTrap = value;
        }

        [Hash(-982050119)]
        [EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 19)]
        public PointerRef lineDepthModFarFromGoal
        {
            get => _lineDepthModFarFromGoal;
            set => _lineDepthModFarFromGoal = value;
        }

        [Hash(-1323576418)]
        [EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 7)]
        public PointerRef distGoalLineToOffsideLineToStartLineAlignment
        {
            get => _distGoalLineToOffsideLineToStartLineAlignment;
            set => _distGoalLineToOffsideLineToStartLineAlignment = value;
        }

        [Hash(2036779199)]
        [EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 5)]
        public PointerRef teamPressDelayBasedOnTimeWastingMeter
        {
            get => _teamPressDelayBasedOnTimeWastingMeter;
            set => _teamPressDelayBasedOnTimeWastingMeter = value;
        }

        [Hash(503478012)]
        [EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 8)]
        public PointerRef backwardMarkingSpeedModifier
        {
            get => _backwardMarkingSpeedModifier;
            set => _backwardMarkingSpeedModifier = value;
        }

        [Hash(437996352)]
        [EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 18)]
        public PointerRef lineDepthModCloseToGoal
        {
            get => _lineDepthModCloseToGoal;
            set => _lineDepthModCloseToGoal = value;
        }

        [Hash(-767409704)]
        [EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 17)]
        public PointerRef distGoalLineToOffsideLineToEnableInternalOffsideLine
        {
            get => _distGoalLineToOffsideLineToEnableInternalOffsideLine;
            set => _distGoalLineToOffsideLineToEnableInternalOffsideLine = value;
        }

        /// <summary>
        /// From here on, the metadata changes shape: the first argument becomes 16691 for floats,
        /// or 16547 for the flag, and the typeof slot is null, since no referenced object type
        /// applies.
        /// </summary>
        [Hash(1863814388)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(index: 10)]
        public float depthThresholdForInternalOffsideLine
        {
            get => _depthThresholdForInternalOffsideLine;
            set => _depthThresholdForInternalOffsideLine = value;
        }

        [Hash(1736157995)]
        [EbxFieldMeta(16691, 156, null, false, 0)]
        [FieldIndex(index: 13)]
        public float depthThresholdForPossessorAttack
        {
            get => _depthThresholdForPossessorAttack;
            set => _depthThresholdForPossessorAttack = value;
        }

        [Hash(-513877013)]
        [EbxFieldMeta(16691, 160, null, false, 0)]
        [FieldIndex(index: 12)]
        public float depthThresholdForTransitionDefense
        {
            get => _depthThresholdForTransitionDefense;
            set => _depthThresholdForTransitionDefense = value;
        }

        [Hash(-538240183)]
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [FieldIndex(index: 11)]
        public float depthThresholdForHoldingLine
        {
            get => _depthThresholdForHoldingLine;
            set => _depthThresholdForHoldingLine = value;
        }

        [Hash(1437947167)]
        [EbxFieldMeta(16691, 168, null, false, 0)]
        [FieldIndex(index: 9)]
        public float depthThresholdForAlignWithDeepestCB
        {
            get => _depthThresholdForAlignWithDeepestCB;
            set => _depthThresholdForAlignWithDeepestCB = value;
        }

        [Hash(-826644226)]
        [EbxFieldMeta(16691, 172, null, false, 0)]
        [FieldIndex(index: 14)]
        public float depthThresholdForAggressiveInterception
        {
            get => _depthThresholdForAggressiveInterception;
            set => _depthThresholdForAggressiveInterception = value;
        }

        /// <summary>
        /// The flag is declared last but has FieldIndex 6, which shows that field order and index
        /// order are independent.
        /// </summary>
        [Hash(1602687672)]
        [EbxFieldMeta(16547, 176, null, false, 0)]
        [FieldIndex(index: 6)]
        public bool teamPressDisactivateAfterPossessionGain
        {
            get => _teamPressDisactivateAfterPossessionGain;
            set => _teamPressDisactivateAfterPossessionGain = value;
        }

    }
}
