/*
 * Holds the settings of the gp_gestures_gk_shout_with_hands schema: six float values and an
 * Enabled flag, all plain get/set properties over protected fields. The class does no validation
 * or computation, so a value read back is exactly the value last set.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")][Guid("cb4092ff-fe29-a3b3-9a58-5587a18b0695")][TypeInfoGuid("a3b3fe29-589a-8755-a18b-06955002813c")][Hash(-858527487)]public class AttribSchema_gp_gestures_gk_shout_with_hands : AttribSchema {
        protected float _TriggerProbability;
        protected float _MinDistanceToBall;
        protected float _MinEstimatedPassTime;
        protected float _MaxSpeed;
        protected float _MaxUrgency;
        protected float _MinDistancePossessorToClosestOpponent;
        protected bool _Enabled;
        /// <summary>
        /// TriggerProbability is stored as any float. This class does no clamping to the 0 to 1
        /// range.
        /// </summary>
        [Hash(1762560872)][EbxFieldMeta(16691, 40, null, false, 0)][FieldIndex(8)]public float TriggerProbability { get => _TriggerProbability; set => _TriggerProbability = value; }
        [Hash(1840906407)][EbxFieldMeta(16691, 44, null, false, 0)][FieldIndex(7)]public float MinDistanceToBall { get => _MinDistanceToBall; set => _MinDistanceToBall = value; }
        [Hash(351740222)][EbxFieldMeta(16691, 48, null, false, 0)][FieldIndex(5)]public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        [Hash(-1186841275)][EbxFieldMeta(16691, 52, null, false, 0)][FieldIndex(3)]public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [Hash(2076830901)][EbxFieldMeta(16691, 56, null, false, 0)][FieldIndex(4)]public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        [Hash(385548894)][EbxFieldMeta(16691, 60, null, false, 0)][FieldIndex(6)]public float MinDistancePossessorToClosestOpponent { get => _MinDistancePossessorToClosestOpponent; set => _MinDistancePossessorToClosestOpponent = value; }
        /// <summary>
        /// Its first EbxFieldMeta argument, 16547, differs from the 16691 that every float property
        /// here shares. Its second argument, 64, follows the last float at 60.
        /// </summary>
        [Hash(-1377775483)][EbxFieldMeta(16547, 64, null, false, 0)][FieldIndex(2)]public bool Enabled { get => _Enabled; set => _Enabled = value; }
    }
}
