/*
 * Holds the settings of the gp_gestures_goal_appeal schema as five float thresholds, each a
 * protected field behind a plain property, with no Enabled flag. Because the flag is absent,
 * ComposureAttributeThreshold takes FieldIndex 2.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")][Guid("ec3d405d-6edb-b138-504d-006fcadc7b2f")][TypeInfoGuid("b1386edb-4d50-6f00-cadc-7b2fd8db1a23")][Hash(369254894)]public class AttribSchema_gp_gestures_goal_appeal : AttribSchema {
        protected float _MinDistanceToBall;
        protected float _MinEstimatedReachTime;
        protected float _ComposureAttributeThreshold;
        protected float _MaxSpeed;
        protected float _MaxUrgency;
        [Hash(1840906407)][EbxFieldMeta(16691, 40, null, false, 0)][FieldIndex(6)]public float MinDistanceToBall { get => _MinDistanceToBall; set => _MinDistanceToBall = value; }
        /// <summary>
        /// MinEstimatedReachTime has its own Hash, -533524071, distinct from the
        /// MinEstimatedPassTime used by the other schemas.
        /// </summary>
        [Hash(-533524071)][EbxFieldMeta(16691, 44, null, false, 0)][FieldIndex(5)]public float MinEstimatedReachTime { get => _MinEstimatedReachTime; set => _MinEstimatedReachTime = value; }
        [Hash(1400990894)][EbxFieldMeta(16691, 48, null, false, 0)][FieldIndex(2)]public float ComposureAttributeThreshold { get => _ComposureAttributeThreshold; set => _ComposureAttributeThreshold = value; }
        [Hash(-1186841275)][EbxFieldMeta(16691, 52, null, false, 0)][FieldIndex(3)]public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        /// <summary>
        /// MaxUrgency keeps FieldIndex 4 and Hash 2076830901, matching the gk schemas.
        /// </summary>
        [Hash(2076830901)][EbxFieldMeta(16691, 56, null, false, 0)][FieldIndex(4)]public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
    }
}
