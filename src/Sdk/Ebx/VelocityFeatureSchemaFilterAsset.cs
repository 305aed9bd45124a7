/*
 * Extends VelocityFeatureSchemaAsset with two float thresholds, a minimum angle and a maximum
 * delta speed. Each threshold sits beside a PointerRef whose EbxFieldMeta names AntAsset and whose
 * name marks it as an override for that threshold. The class stores these four values and applies
 * nothing itself.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x10, 0x70, "AnimationMotionSynthesis")]
    [Guid("c839c959-4351-360b-4f9d-68aa2dece376")]
    [TypeInfoGuid("360b4351-9d4f-aa68-2dec-e376e0f468ec")]
    [Hash(-1240109561)] // ID: VelocityFeatureSchemaFilterAsset
    public class VelocityFeatureSchemaFilterAsset : VelocityFeatureSchemaAsset
    {
        /// <summary>
        /// FieldIndex numbering here runs from 13 to 16, above the numbers used for fields declared
        /// in this class's own bases.
        /// </summary>
        protected PointerRef _FilterMinAngleOverride;

        [Hash(1248281850)] // ID: FilterMinAngleOverride
        [EbxFieldMeta(0x31, 176, typeof(AntAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef FilterMinAngleOverride { get { return _FilterMinAngleOverride; } set { _FilterMinAngleOverride = value; } }

        protected PointerRef _FilterMaxDeltaSpeedOverride;

        [Hash(-1845379807)] // ID: FilterMaxDeltaSpeedOverride
        [EbxFieldMeta(0x31, 184, typeof(AntAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef FilterMaxDeltaSpeedOverride { get { return _FilterMaxDeltaSpeedOverride; } set { _FilterMaxDeltaSpeedOverride = value; } }

        /// <summary>
        /// The setter stores any float unchanged, so negative values are kept as given.
        /// </summary>
        protected float _FilterMinAngle;

        [Hash(176007813)] // ID: FilterMinAngle
        [EbxFieldMeta(0x4133, 192, null, false, 0)]
        [FieldIndex(15)]
        public float FilterMinAngle { get { return _FilterMinAngle; } set { _FilterMinAngle = value; } }

        protected float _FilterMaxDeltaSpeed;

        [Hash(-646431882)] // ID: FilterMaxDeltaSpeed
        [EbxFieldMeta(0x4133, 196, null, false, 0)]
        [FieldIndex(16)]
        public float FilterMaxDeltaSpeed { get { return _FilterMaxDeltaSpeed; } set { _FilterMaxDeltaSpeed = value; } }
    }
}
