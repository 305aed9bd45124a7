/*
 * Holds the settings of the gp_gestures_gk_signal_open_teammate schema: a curve reference, ten
 * float thresholds and an Enabled flag. Each is a protected field behind a get/set property with
 * no logic. The curve is kept as a PointerRef rather than inline data, so this class only stores
 * the reference and never resolves it. Its second EbxClassMeta argument is 72, the largest of the
 * schemas here along with taunt_shooter's.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")][Guid("e2116da7-c725-ebbf-1a13-bae7ce1a3b73")][TypeInfoGuid("ebbfc725-131a-e7ba-ce1a-3b731438c9bd")][Hash(606695972)]public class AttribSchema_gp_gestures_gk_signal_open_teammate : AttribSchema {
        /// <summary>
        /// This is the only non-float, non-bool field in these schemas. Its EbxFieldMeta uses 49 as
        /// the first argument and names FloatCurve as the type. The next field starts at 48, so
        /// this one spans 8 in the second-argument sequence, where each float spans 4.
        /// </summary>
        protected PointerRef _MinOpponentDistanceFromReceiverAgainstPassLength;
        protected float _TriggerProbability;
        protected float _MinDistanceToBall;
        protected float _MinDiffZPossessorToReceiver;
        protected float _MinEstimatedPassTime;
        protected float _MaxSpeed;
        protected float _MaxDiffXPossessorToReceiver;
        protected float _PossessorMaxDistanceToGoalLine;
        protected float _MaxUrgency;
        protected float _MinDistancePossessorToClosestOpponent;
        protected float _PossessorMinDistanceToGoalLine;
        protected bool _Enabled;
        /// <summary>
        /// This property is declared first but has FieldIndex 13, the highest in the class.
        /// </summary>
        [Hash(-870410463)][EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)][FieldIndex(13)]public PointerRef MinOpponentDistanceFromReceiverAgainstPassLength { get => _MinOpponentDistanceFromReceiverAgainstPassLength; set => _MinOpponentDistanceFromReceiverAgainstPassLength = value; }
        [Hash(1762560872)][EbxFieldMeta(16691, 48, null, false, 0)][FieldIndex(8)]public float TriggerProbability { get => _TriggerProbability; set => _TriggerProbability = value; }
        [Hash(1840906407)][EbxFieldMeta(16691, 52, null, false, 0)][FieldIndex(7)]public float MinDistanceToBall { get => _MinDistanceToBall; set => _MinDistanceToBall = value; }
        [Hash(174908500)][EbxFieldMeta(16691, 56, null, false, 0)][FieldIndex(12)]public float MinDiffZPossessorToReceiver { get => _MinDiffZPossessorToReceiver; set => _MinDiffZPossessorToReceiver = value; }
        [Hash(351740222)][EbxFieldMeta(16691, 60, null, false, 0)][FieldIndex(5)]public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        [Hash(-1186841275)][EbxFieldMeta(16691, 64, null, false, 0)][FieldIndex(3)]public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [Hash(854852923)][EbxFieldMeta(16691, 68, null, false, 0)][FieldIndex(11)]public float MaxDiffXPossessorToReceiver { get => _MaxDiffXPossessorToReceiver; set => _MaxDiffXPossessorToReceiver = value; }
        /// <summary>
        /// PossessorMaxDistanceToGoalLine and PossessorMinDistanceToGoalLine are declared apart,
        /// with FieldIndex 10 and 9. This class does not check their order.
        /// </summary>
        [Hash(-185740166)][EbxFieldMeta(16691, 72, null, false, 0)][FieldIndex(10)]public float PossessorMaxDistanceToGoalLine { get => _PossessorMaxDistanceToGoalLine; set => _PossessorMaxDistanceToGoalLine = value; }
        [Hash(2076830901)][EbxFieldMeta(16691, 76, null, false, 0)][FieldIndex(4)]public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        [Hash(385548894)][EbxFieldMeta(16691, 80, null, false, 0)][FieldIndex(6)]public float MinDistancePossessorToClosestOpponent { get => _MinDistancePossessorToClosestOpponent; set => _MinDistancePossessorToClosestOpponent = value; }
        [Hash(2073977364)][EbxFieldMeta(16691, 84, null, false, 0)][FieldIndex(9)]public float PossessorMinDistanceToGoalLine { get => _PossessorMinDistanceToGoalLine; set => _PossessorMinDistanceToGoalLine = value; }
        /// <summary>
        /// The flag sits at 88, after ten floats stepping by 4 from 48.
        /// </summary>
        [Hash(-1377775483)][EbxFieldMeta(16547, 88, null, false, 0)][FieldIndex(2)]public bool Enabled { get => _Enabled; set => _Enabled = value; }
    }
}
