/*
 * Holds editable settings for a droid companion shock component as a plain data class derived from
 * GameComponentData. The settings are toggles, proximity and detection values, a UI colour and a
 * list of DroidShockVariantParameters entries. Every property reads or writes its protected
 * backing field with no validation, so any range or consistency rule must be kept by whoever fills
 * or reads the object. The class carries Guid and EbxClassMeta attributes, and each property
 * carries FieldIndex and EbxFieldMeta attributes; here the properties appear in the same order as
 * their backing fields.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [Guid("2b6a77e6-ce9e-bac8-bc9d-31fc9e1c30f0")]
    [EbxClassMeta(50, 16, 144, "WSShared")]
    public class DroidCompanionShockingComponentData : GameComponentData
    {
        protected bool _Enable = false;
        protected bool _UsePrimaryFireForShock = false;
        protected bool _ControllableLegendaryShockEnabled = false;
        protected float _TargetProximity = 0.0f;
        protected float _PreShockTargetProximity = 0.0f;
        protected float _DetectionConeAngle = 0.0f;
        protected float _DetectionDistance = 0.0f;
        protected bool _EnableUI = false;
        protected Vec3 _UIColor = new Vec3();
        /// <summary>
        /// Starts as an empty list rather than null, so a new instance can be counted or enumerated
        /// at once; the ParamsPerLevel setter stores whatever it is given, null included.
        /// </summary>
        protected List<DroidShockVariantParameters> _ParamsPerLevel = new List<DroidShockVariantParameters>();

        [FieldIndex(6)]
        [EbxFieldMeta(24742, 132, null, false, 0)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24742, 133, null, false, 0)]
        public bool UsePrimaryFireForShock
        {
            get => _UsePrimaryFireForShock;
            set => _UsePrimaryFireForShock = value;
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24742, 134, null, false, 0)]
        public bool ControllableLegendaryShockEnabled
        {
            get => _ControllableLegendaryShockEnabled;
            set => _ControllableLegendaryShockEnabled = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(24886, 116, null, false, 0)]
        public float TargetProximity
        {
            get => _TargetProximity;
            set => _TargetProximity = value;
        }

        [FieldIndex(10)]
        [EbxFieldMeta(24886, 120, null, false, 0)]
        public float PreShockTargetProximity
        {
            get => _PreShockTargetProximity;
            set => _PreShockTargetProximity = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(24886, 124, null, false, 0)]
        public float DetectionConeAngle
        {
            get => _DetectionConeAngle;
            set => _DetectionConeAngle = value;
        }

        [FieldIndex(12)]
        [EbxFieldMeta(24886, 128, null, false, 0)]
        public float DetectionDistance
        {
            get => _DetectionDistance;
            set => _DetectionDistance = value;
        }

        [FieldIndex(13)]
        [EbxFieldMeta(24742, 135, null, false, 0)]
        public bool EnableUI
        {
            get => _EnableUI;
            set => _EnableUI = value;
        }

        [FieldIndex(14)]
        [EbxFieldMeta(26660, 96, null, false, 0)]
        public Vec3 UIColor
        {
            get => _UIColor;
            set => _UIColor = value;
        }

        /// <summary>
        /// The EbxFieldMeta here names DroidShockVariantParameters as its type argument, matching
        /// the list's element type; keep the two in step if either changes.
        /// </summary>
        [FieldIndex(15)]
        [EbxFieldMeta(72, 112, typeof(DroidShockVariantParameters), true, 18468)]
        public List<DroidShockVariantParameters> ParamsPerLevel
        {
            get => _ParamsPerLevel;
            set => _ParamsPerLevel = value;
        }
    }
}
