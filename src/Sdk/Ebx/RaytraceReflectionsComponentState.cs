/*
 * Holds one set of raytraced-reflection settings as plain properties: a texture reference, fade
 * start and length pairs, culling and SSR thickness values, a QualityScalableBool switch, four
 * bools and two uint flag words. Each property stores into a protected backing field with no
 * checks. Equals and GetHashCode both cover the same 24 properties, so two instances act as equal
 * keys exactly when every property matches. Attributes tag each property with a hash, a FieldIndex
 * and EbxFieldMeta numbers. The second EbxFieldMeta number rises in declaration order (0, 8, 12 …
 * 84, 85, 86, 87), while the FieldIndex values follow a different order.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class has no base type, so value equality comes only from the Equals and GetHashCode
    /// overrides below, not from any inherited members.
    /// </summary>
    [EbxClassMeta(34, 8, 88, "WorldBase")]
    [Guid("79f2fde7-da31-c305-d98f-61fd35127fe8")]
    [Hash(-905759117)]
    public class RaytraceReflectionsComponentState
    {
        /// <summary>
        /// This is the only reference-typed setting, and EbxFieldMeta names TextureBaseAsset as its
        /// target type. Equals compares it with PointerRef's == operator, so its equality rules
        /// decide whether two states match on this field.
        /// </summary>
        [Hash(-293932873)]
        [EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef NormalFadeTexture
        {
            get
            {
                return _NormalFadeTexture;
            }
            set
            {
                _NormalFadeTexture = value;
            }
        }

        /// <summary>
        /// RoughnessFadeStart is declared further down. Nothing here ties the start and length
        /// values together or checks their range, so any float, including negative values or NaN,
        /// is stored as given.
        /// </summary>
        [Hash(232958186)]
        [EbxFieldMeta(16691, 8)]
        [FieldIndex(6)]
        public float RoughnessFadeLength
        {
            get
            {
                return _RoughnessFadeLength;
            }
            set
            {
                _RoughnessFadeLength = value;
            }
        }

        [Hash(-1228580342)]
        [EbxFieldMeta(16691, 12)]
        [FieldIndex(16)]
        public float SsrThicknessScalingStart
        {
            get
            {
                return _SsrThicknessScalingStart;
            }
            set
            {
                _SsrThicknessScalingStart = value;
            }
        }

        [Hash(1825028061)]
        [EbxFieldMeta(16691, 16)]
        [FieldIndex(3)]
        public float CameraFadeStart
        {
            get
            {
                return _CameraFadeStart;
            }
            set
            {
                _CameraFadeStart = value;
            }
        }

        [Hash(30469116)]
        [EbxFieldMeta(16691, 20)]
        [FieldIndex(17)]
        public float SsrThicknessScalingMultiplier
        {
            get
            {
                return _SsrThicknessScalingMultiplier;
            }
            set
            {
                _SsrThicknessScalingMultiplier = value;
            }
        }

        [Hash(-177539822)]
        [EbxFieldMeta(16691, 24)]
        [FieldIndex(10)]
        public float CullDistance
        {
            get
            {
                return _CullDistance;
            }
            set
            {
                _CullDistance = value;
            }
        }

        [Hash(-1241857066)]
        [EbxFieldMeta(16691, 28)]
        [FieldIndex(9)]
        public float OrientationFadeLength
        {
            get
            {
                return _OrientationFadeLength;
            }
            set
            {
                _OrientationFadeLength = value;
            }
        }

        [Hash(-1625969066)]
        [EbxFieldMeta(16691, 32)]
        [FieldIndex(15)]
        public float SsrThicknessFadeLength
        {
            get
            {
                return _SsrThicknessFadeLength;
            }
            set
            {
                _SsrThicknessFadeLength = value;
            }
        }

        /// <summary>
        /// This factor is stored and compared like every other float. No code in the class reads it
        /// or combines it with another field.
        /// </summary>
        [Hash(-729323986)]
        [EbxFieldMeta(16691, 36)]
        [FieldIndex(12)]
        public float ValronoScaleFactor
        {
            get
            {
                return _ValronoScaleFactor;
            }
            set
            {
                _ValronoScaleFactor = value;
            }
        }

        /// <summary>
        /// This flag word takes part in Equals and the hash. Two states with identical settings but
        /// different FieldFlagChanged0 bits are therefore unequal.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16643, 40)]
        [FieldIndex(23)]
        public uint FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [Hash(1491855857)]
        [EbxFieldMeta(16691, 44)]
        [FieldIndex(21)]
        public float SsrTraceBehindFadeLength
        {
            get
            {
                return _SsrTraceBehindFadeLength;
            }
            set
            {
                _SsrTraceBehindFadeLength = value;
            }
        }

        /// <summary>
        /// Like FieldFlagChanged0, this uint is compared bit for bit, so override bits alone can
        /// make two otherwise identical states differ.
        /// </summary>
        [Hash(-479240043)]
        [EbxFieldMeta(16643, 48)]
        [FieldIndex(22)]
        public uint FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        [Hash(-2014371609)]
        [EbxFieldMeta(16691, 52)]
        [FieldIndex(20)]
        public float SsrTraceBehindFadeStart
        {
            get
            {
                return _SsrTraceBehindFadeStart;
            }
            set
            {
                _SsrTraceBehindFadeStart = value;
            }
        }

        [Hash(-1727111266)]
        [EbxFieldMeta(16691, 56)]
        [FieldIndex(11)]
        public float CullScreenAreaScale
        {
            get
            {
                return _CullScreenAreaScale;
            }
            set
            {
                _CullScreenAreaScale = value;
            }
        }

        [Hash(490301259)]
        [EbxFieldMeta(16691, 60)]
        [FieldIndex(4)]
        public float CameraFadeLength
        {
            get
            {
                return _CameraFadeLength;
            }
            set
            {
                _CameraFadeLength = value;
            }
        }

        [Hash(1854241291)]
        [EbxFieldMeta(16691, 64)]
        [FieldIndex(18)]
        public float SsrThicknessScalingMaxThickness
        {
            get
            {
                return _SsrThicknessScalingMaxThickness;
            }
            set
            {
                _SsrThicknessScalingMaxThickness = value;
            }
        }

        [Hash(-1708488329)]
        [EbxFieldMeta(16691, 68)]
        [FieldIndex(5)]
        public float RoughnessFadeStart
        {
            get
            {
                return _RoughnessFadeStart;
            }
            set
            {
                _RoughnessFadeStart = value;
            }
        }

        [Hash(-46101189)]
        [EbxFieldMeta(16691, 72)]
        [FieldIndex(8)]
        public float OrientationFadeStart
        {
            get
            {
                return _OrientationFadeStart;
            }
            set
            {
                _OrientationFadeStart = value;
            }
        }

        [Hash(-1874758783)]
        [EbxFieldMeta(16691, 76)]
        [FieldIndex(14)]
        public float SsrThicknessFadeStart
        {
            get
            {
                return _SsrThicknessFadeStart;
            }
            set
            {
                _SsrThicknessFadeStart = value;
            }
        }

        /// <summary>
        /// This switch is a QualityScalableBool rather than a bool, and Equals compares it with
        /// that type's == operator.
        /// </summary>
        [Hash(-1611797253)]
        [EbxFieldMeta(16418, 80)]
        [FieldIndex(0)]
        public QualityScalableBool RaytraceEnable
        {
            get
            {
                return _RaytraceEnable;
            }
            set
            {
                _RaytraceEnable = value;
            }
        }

        /// <summary>
        /// These four bools have consecutive EbxFieldMeta numbers from 84 to 87, one per bool,
        /// after the 4-step run used by the float and uint fields.
        /// </summary>
        [Hash(353151338)]
        [EbxFieldMeta(16547, 84)]
        [FieldIndex(1)]
        public bool TransparentDepthReflectionsEnable
        {
            get
            {
                return _TransparentDepthReflectionsEnable;
            }
            set
            {
                _TransparentDepthReflectionsEnable = value;
            }
        }

        [Hash(-170711151)]
        [EbxFieldMeta(16547, 85)]
        [FieldIndex(2)]
        public bool OceanBufferEnable
        {
            get
            {
                return _OceanBufferEnable;
            }
            set
            {
                _OceanBufferEnable = value;
            }
        }

        [Hash(-2088023865)]
        [EbxFieldMeta(16547, 86)]
        [FieldIndex(13)]
        public bool SampleLocalIblsOnMiss
        {
            get
            {
                return _SampleLocalIblsOnMiss;
            }
            set
            {
                _SampleLocalIblsOnMiss = value;
            }
        }

        [Hash(1032798098)]
        [EbxFieldMeta(16547, 87)]
        [FieldIndex(19)]
        public bool SsrEnableTraceBehindObjects
        {
            get
            {
                return _SsrEnableTraceBehindObjects;
            }
            set
            {
                _SsrEnableTraceBehindObjects = value;
            }
        }

        /// <summary>
        /// The backing fields are protected, so subclasses can write them without going through the
        /// setters. The two non-primitive fields start as newly constructed objects, and every
        /// other field starts at 0 or false.
        /// </summary>
        protected PointerRef _NormalFadeTexture = new PointerRef();
        protected float _RoughnessFadeLength = 0;
        protected float _SsrThicknessScalingStart = 0;
        protected float _CameraFadeStart = 0;
        protected float _SsrThicknessScalingMultiplier = 0;
        protected float _CullDistance = 0;
        protected float _OrientationFadeLength = 0;
        protected float _SsrThicknessFadeLength = 0;
        protected float _ValronoScaleFactor = 0;
        protected uint _FieldFlagChanged0 = 0;
        protected float _SsrTraceBehindFadeLength = 0;
        protected uint _FieldFlagOverride0 = 0;
        protected float _SsrTraceBehindFadeStart = 0;
        protected float _CullScreenAreaScale = 0;
        protected float _CameraFadeLength = 0;
        protected float _SsrThicknessScalingMaxThickness = 0;
        protected float _RoughnessFadeStart = 0;
        protected float _OrientationFadeStart = 0;
        protected float _SsrThicknessFadeStart = 0;
        protected QualityScalableBool _RaytraceEnable = new QualityScalableBool();
        protected bool _TransparentDepthReflectionsEnable = false;
        protected bool _OceanBufferEnable = false;
        protected bool _SampleLocalIblsOnMiss = false;
        protected bool _SsrEnableTraceBehindObjects = false;

        /// <summary>
        /// A null argument or one of another type returns false. Because the test uses `is`, a
        /// subclass instance passes the type check and is compared on these 24 properties only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RaytraceReflectionsComponentState))
            {
                return false;
            }
            var inst = (RaytraceReflectionsComponentState)obj;
            // The && chain stops at the first mismatch. Floats are compared with ==, so a NaN in
            // any float field makes an instance unequal even to itself, while 0.0 and -0.0 compare
            // equal.
            return (NormalFadeTexture == inst.NormalFadeTexture) && (RoughnessFadeLength == inst.RoughnessFadeLength) && (SsrThicknessScalingStart == inst.SsrThicknessScalingStart) && (CameraFadeStart == inst.CameraFadeStart) && (SsrThicknessScalingMultiplier == inst.SsrThicknessScalingMultiplier) && (CullDistance == inst.CullDistance) && (OrientationFadeLength == inst.OrientationFadeLength) && (SsrThicknessFadeLength == inst.SsrThicknessFadeLength) && (ValronoScaleFactor == inst.ValronoScaleFactor) && (FieldFlagChanged0 == inst.FieldFlagChanged0) && (SsrTraceBehindFadeLength == inst.SsrTraceBehindFadeLength) && (FieldFlagOverride0 == inst.FieldFlagOverride0) && (SsrTraceBehindFadeStart == inst.SsrTraceBehindFadeStart) && (CullScreenAreaScale == inst.CullScreenAreaScale) && (CameraFadeLength == inst.CameraFadeLength) && (SsrThicknessScalingMaxThickness == inst.SsrThicknessScalingMaxThickness) && (RoughnessFadeStart == inst.RoughnessFadeStart) && (OrientationFadeStart == inst.OrientationFadeStart) && (SsrThicknessFadeStart == inst.SsrThicknessFadeStart) && (RaytraceEnable == inst.RaytraceEnable) && (TransparentDepthReflectionsEnable == inst.TransparentDepthReflectionsEnable) && (OceanBufferEnable == inst.OceanBufferEnable) && (SampleLocalIblsOnMiss == inst.SampleLocalIblsOnMiss) && (SsrEnableTraceBehindObjects == inst.SsrEnableTraceBehindObjects);
        }

        /// <summary>
        /// FNV-1 style mixing: start from the offset basis, then for each property multiply by the
        /// FNV prime and XOR in its hash, wrapping on overflow because of unchecked. The property
        /// order here must stay the same as in Equals' field set for stable results, and any field
        /// added to Equals must be added here too.
        /// </summary>
        public override int GetHashCode()
        {
            // In C#, * binds tighter than ^, so each step computes (acc * Prime) ^ propertyHash.
            // The inner unchecked(Init * Prime) is the first multiply before NormalFadeTexture is
            // mixed in. Equal instances hash alike only as far as each property type's GetHashCode
            // agrees with its == operator.
            return unchecked((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ NormalFadeTexture.GetHashCode()) * FNV1Hash.Prime ^ RoughnessFadeLength.GetHashCode()) * FNV1Hash.Prime ^ SsrThicknessScalingStart.GetHashCode()) * FNV1Hash.Prime ^ CameraFadeStart.GetHashCode()) * FNV1Hash.Prime ^ SsrThicknessScalingMultiplier.GetHashCode()) * FNV1Hash.Prime ^ CullDistance.GetHashCode()) * FNV1Hash.Prime ^ OrientationFadeLength.GetHashCode()) * FNV1Hash.Prime ^ SsrThicknessFadeLength.GetHashCode()) * FNV1Hash.Prime ^ ValronoScaleFactor.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ SsrTraceBehindFadeLength.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ SsrTraceBehindFadeStart.GetHashCode()) * FNV1Hash.Prime ^ CullScreenAreaScale.GetHashCode()) * FNV1Hash.Prime ^ CameraFadeLength.GetHashCode()) * FNV1Hash.Prime ^ SsrThicknessScalingMaxThickness.GetHashCode()) * FNV1Hash.Prime ^ RoughnessFadeStart.GetHashCode()) * FNV1Hash.Prime ^ OrientationFadeStart.GetHashCode()) * FNV1Hash.Prime ^ SsrThicknessFadeStart.GetHashCode()) * FNV1Hash.Prime ^ RaytraceEnable.GetHashCode()) * FNV1Hash.Prime ^ TransparentDepthReflectionsEnable.GetHashCode()) * FNV1Hash.Prime ^ OceanBufferEnable.GetHashCode()) * FNV1Hash.Prime ^ SampleLocalIblsOnMiss.GetHashCode()) * FNV1Hash.Prime ^ SsrEnableTraceBehindObjects.GetHashCode());
        }
    }
}
