/*
 * Holds the settings of the gp_gestures_gk_taunt_shooter schema: ten float thresholds and an
 * Enabled flag. Each is a protected field exposed through a plain get/set property. Four of the
 * floats describe the shooter against the goal, and the rest reuse names and Hash values from the
 * other gk schemas. The class only stores values and runs no checks, so the consumer must keep any
 * limits consistent.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")][Guid("a9b3cbd2-c12d-8640-ad05-b1aa37a28655")][TypeInfoGuid("8640c12d-05ad-aab1-37a2-86558efe9f6b")][Hash(218658336)]public class AttribSchema_gp_gestures_gk_taunt_shooter : AttribSchema {
        protected float _MinDistancePossessorToClosestOpponent;
        protected float _ShooterMaxAngleToGoal;
        protected float _MinDistanceToBall;
        protected float _MaxSpeed;
        protected float _ShooterMaxDistToGoal;
        protected float _ShooterMaxFaceAngleToGoal;
        protected float _ShooterMinDistToGoal;
        protected float _MaxUrgency;
        protected float _MinEstimatedPassTime;
        protected float _TriggerProbability;
        protected bool _Enabled;
        [Hash(385548894)][EbxFieldMeta(16691, 40, null, false, 0)][FieldIndex(6)]public float MinDistancePossessorToClosestOpponent { get => _MinDistancePossessorToClosestOpponent; set => _MinDistancePossessorToClosestOpponent = value; }
        /// <summary>
        /// ShooterMaxAngleToGoal and ShooterMaxFaceAngleToGoal are separate values with their own
        /// Hash and FieldIndex, 11 and 12. Setting one leaves the other unchanged.
        /// </summary>
        [Hash(-1467872585)][EbxFieldMeta(16691, 44, null, false, 0)][FieldIndex(11)]public float ShooterMaxAngleToGoal { get => _ShooterMaxAngleToGoal; set => _ShooterMaxAngleToGoal = value; }
        [Hash(1840906407)][EbxFieldMeta(16691, 48, null, false, 0)][FieldIndex(7)]public float MinDistanceToBall { get => _MinDistanceToBall; set => _MinDistanceToBall = value; }
        [Hash(-1186841275)][EbxFieldMeta(16691, 52, null, false, 0)][FieldIndex(3)]public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        /// <summary>
        /// ShooterMaxDistToGoal and ShooterMinDistToGoal have adjacent FieldIndex values, 10 and 9,
        /// but are declared apart. Nothing here keeps the minimum below the maximum.
        /// </summary>
        [Hash(1760638306)][EbxFieldMeta(16691, 56, null, false, 0)][FieldIndex(10)]public float ShooterMaxDistToGoal { get => _ShooterMaxDistToGoal; set => _ShooterMaxDistToGoal = value; }
        [Hash(1656351168)][EbxFieldMeta(16691, 60, null, false, 0)][FieldIndex(12)]public float ShooterMaxFaceAngleToGoal { get => _ShooterMaxFaceAngleToGoal; set => _ShooterMaxFaceAngleToGoal = value; }
        [Hash(-715553054)][EbxFieldMeta(16691, 64, null, false, 0)][FieldIndex(9)]public float ShooterMinDistToGoal { get => _ShooterMinDistToGoal; set => _ShooterMinDistToGoal = value; }
        [Hash(2076830901)][EbxFieldMeta(16691, 68, null, false, 0)][FieldIndex(4)]public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        [Hash(351740222)][EbxFieldMeta(16691, 72, null, false, 0)][FieldIndex(5)]public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        /// <summary>
        /// TriggerProbability has FieldIndex 8 here, as in shout_with_hands and
        /// signal_open_teammate, but 6 in hands_behind.
        /// </summary>
        [Hash(1762560872)][EbxFieldMeta(16691, 76, null, false, 0)][FieldIndex(8)]public float TriggerProbability { get => _TriggerProbability; set => _TriggerProbability = value; }
        /// <summary>
        /// Enabled is last at 80, after ten floats stepping by 4 from 40.
        /// </summary>
        [Hash(-1377775483)][EbxFieldMeta(16547, 80, null, false, 0)][FieldIndex(2)]public bool Enabled { get => _Enabled; set => _Enabled = value; }
    }
}
