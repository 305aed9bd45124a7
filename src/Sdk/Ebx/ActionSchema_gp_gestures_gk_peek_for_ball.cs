/*
 * Holds the settings of the gp_gestures_gk_peek_for_ball schema as six float thresholds and an
 * Enabled flag, each a protected field exposed through a plain property. A property's Hash matches
 * the Hash of the property with the same name in the sibling schemas. For example, MaxSpeed
 * carries -1186841275 in every one of them.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")][Guid("041d329b-7aa2-ad06-5016-31d62dd869a3")][TypeInfoGuid("ad067aa2-1650-d631-2dd8-69a35550961f")][Hash(1919351875)]public class AttribSchema_gp_gestures_gk_peek_for_ball : AttribSchema {
        protected float _MinBlockedLOSDuration;
        protected float _MaxDistanceToBall;
        protected float _MinEstimatedPassTime;
        protected float _MaxSpeed;
        protected float _MaxUrgency;
        protected float _MinDistanceToBall;
        protected bool _Enabled;
        [Hash(1303363027)][EbxFieldMeta(16691, 40, null, false, 0)][FieldIndex(8)]public float MinBlockedLOSDuration { get => _MinBlockedLOSDuration; set => _MinBlockedLOSDuration = value; }
        /// <summary>
        /// This pairs with MinDistanceToBall below. Both setters store values as given, so nothing
        /// here stops the minimum from exceeding the maximum.
        /// </summary>
        [Hash(1611593757)][EbxFieldMeta(16691, 44, null, false, 0)][FieldIndex(7)]public float MaxDistanceToBall { get => _MaxDistanceToBall; set => _MaxDistanceToBall = value; }
        [Hash(351740222)][EbxFieldMeta(16691, 48, null, false, 0)][FieldIndex(5)]public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        [Hash(-1186841275)][EbxFieldMeta(16691, 52, null, false, 0)][FieldIndex(3)]public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [Hash(2076830901)][EbxFieldMeta(16691, 56, null, false, 0)][FieldIndex(4)]public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        [Hash(1840906407)][EbxFieldMeta(16691, 60, null, false, 0)][FieldIndex(6)]public float MinDistanceToBall { get => _MinDistanceToBall; set => _MinDistanceToBall = value; }
        /// <summary>
        /// Enabled has FieldIndex 2 in every schema here that has the flag, ahead of all the float
        /// thresholds.
        /// </summary>
        [Hash(-1377775483)][EbxFieldMeta(16547, 64, null, false, 0)][FieldIndex(2)]public bool Enabled { get => _Enabled; set => _Enabled = value; }
    }
}
