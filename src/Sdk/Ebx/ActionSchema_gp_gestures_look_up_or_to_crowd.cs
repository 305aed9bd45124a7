/*
 * Holds the settings of the gp_gestures_look_up_or_to_crowd schema as seven float thresholds, each
 * a protected field behind a plain property. Unlike the gk schemas and hands_behind, it has no
 * Enabled flag. Its properties reuse the Hash values of the same-named properties elsewhere, such
 * as 2076830901 for MaxUrgency.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")][Guid("1aac6409-af98-f2da-2288-94f29e0c6a45")][TypeInfoGuid("f2daaf98-8822-f294-9e0c-6a452c7d3809")][Hash(-835184972)]public class AttribSchema_gp_gestures_look_up_or_to_crowd : AttribSchema {
        protected float _MaxDistanceToSideline;
        protected float _MaxSpeed;
        protected float _MaxDistanceToTargetPosition;
        protected float _MinDistancePossessorToClosestOpponent;
        protected float _MaxUrgency;
        protected float _MinEstimatedPassTime;
        protected float _MinReactionIntensity;
        [Hash(-902848922)][EbxFieldMeta(16691, 40, null, false, 0)][FieldIndex(8)]public float MaxDistanceToSideline { get => _MaxDistanceToSideline; set => _MaxDistanceToSideline = value; }
        /// <summary>
        /// With no Enabled flag here, MaxSpeed takes FieldIndex 2, the index that Enabled holds in
        /// the other schemas.
        /// </summary>
        [Hash(-1186841275)][EbxFieldMeta(16691, 44, null, false, 0)][FieldIndex(2)]public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [Hash(-953546396)][EbxFieldMeta(16691, 48, null, false, 0)][FieldIndex(7)]public float MaxDistanceToTargetPosition { get => _MaxDistanceToTargetPosition; set => _MaxDistanceToTargetPosition = value; }
        [Hash(385548894)][EbxFieldMeta(16691, 52, null, false, 0)][FieldIndex(5)]public float MinDistancePossessorToClosestOpponent { get => _MinDistancePossessorToClosestOpponent; set => _MinDistancePossessorToClosestOpponent = value; }
        [Hash(2076830901)][EbxFieldMeta(16691, 56, null, false, 0)][FieldIndex(3)]public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        [Hash(351740222)][EbxFieldMeta(16691, 60, null, false, 0)][FieldIndex(4)]public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        /// <summary>
        /// MinReactionIntensity appears in no other schema here, and it has the last offset, 64.
        /// </summary>
        [Hash(-2058953837)][EbxFieldMeta(16691, 64, null, false, 0)][FieldIndex(6)]public float MinReactionIntensity { get => _MinReactionIntensity; set => _MinReactionIntensity = value; }
    }
}
