/*
 * Declares a data-only asset type that extends GeneratePathBaseAsset with twenty-four settings:
 * twelve references typed as AntAsset in their metadata, eight floats, two PTMCurveUnits values
 * and two bools. Each setting is a public property that reads and writes a protected backing field
 * with no validation or side effects. The attributes on the class and on each property carry a
 * GUID, hashes, a sequential field index and further metadata for code outside this class to read.
 * Nothing in the class itself uses them.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Guid: 5450435d-f220-6fd2-4460-27c050bfa14e
    /// </summary>
    [EbxClassMeta(49, 8, 112, "AnimationMotionSynthesis")]
    [Guid("5450435d-f220-6fd2-4460-27c050bfa14e")]
    [Hash(1531567433)]
    public class GeneratePathSpringDamper : GeneratePathBaseAsset
    {
        #region -- Properties --

        /// <summary>
        /// The twelve PointerRef properties from here on each name AntAsset in their metadata.
        /// FieldIndex counts from 1 in this subclass. The second EbxFieldMeta argument steps by 8
        /// from one reference to the next, from 40 up to 128.
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
        [Hash(1627270495)]
        [FieldIndex(1)]
        public PointerRef DesiredVelocity
        {
            // Like every accessor in this class, the getter returns the field as stored and the
            // setter overwrites it. A reference that is never set keeps the field's default value.
            get { return _DesiredVelocity; }
            set { _DesiredVelocity = value; }
        }

        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [Hash(1392107150)]
        [FieldIndex(2)]
        public PointerRef StartPosition
        {
            get { return _StartPosition; }
            set { _StartPosition = value; }
        }

        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [Hash(723291975)]
        [FieldIndex(3)]
        public PointerRef StartVelocity
        {
            get { return _StartVelocity; }
            set { _StartVelocity = value; }
        }

        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [Hash(-247199539)]
        [FieldIndex(4)]
        public PointerRef AccelerationMultiplier
        {
            get { return _AccelerationMultiplier; }
            set { _AccelerationMultiplier = value; }
        }

        [EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
        [Hash(-818558602)]
        [FieldIndex(5)]
        public PointerRef GroundNormal
        {
            get { return _GroundNormal; }
            set { _GroundNormal = value; }
        }

        /// <summary>
        /// This reference and the float MaxAllowedCarTurnAngle further down are separate settings.
        /// Nothing in this class links them or chooses between them when they are read.
        /// </summary>
        [EbxFieldMeta(49, 80, typeof(AntAsset), false, 0)]
        [Hash(-1606688157)]
        [FieldIndex(6)]
        public PointerRef MaxAllowedCarTurnAngleOverride
        {
            get { return _MaxAllowedCarTurnAngleOverride; }
            set { _MaxAllowedCarTurnAngleOverride = value; }
        }

        [EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)]
        [Hash(1293160448)]
        [FieldIndex(7)]
        public PointerRef SpeedVsTurnRate
        {
            get { return _SpeedVsTurnRate; }
            set { _SpeedVsTurnRate = value; }
        }

        [EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)]
        [Hash(-549433007)]
        [FieldIndex(8)]
        public PointerRef SpeedVsFwdAccel
        {
            get { return _SpeedVsFwdAccel; }
            set { _SpeedVsFwdAccel = value; }
        }

        [EbxFieldMeta(49, 104, typeof(AntAsset), false, 0)]
        [Hash(-2117523562)]
        [FieldIndex(9)]
        public PointerRef SpeedVsBwdAccel
        {
            get { return _SpeedVsBwdAccel; }
            set { _SpeedVsBwdAccel = value; }
        }

        [EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)]
        [Hash(1180641525)]
        [FieldIndex(10)]
        public PointerRef AutoFaceVelocity
        {
            get { return _AutoFaceVelocity; }
            set { _AutoFaceVelocity = value; }
        }

        [EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)]
        [Hash(127163683)]
        [FieldIndex(11)]
        public PointerRef DesiredFacing
        {
            get { return _DesiredFacing; }
            set { _DesiredFacing = value; }
        }

        [EbxFieldMeta(49, 128, typeof(AntAsset), false, 0)]
        [Hash(-773240821)]
        [FieldIndex(12)]
        public PointerRef SpeedVsFaceAngleVelocity
        {
            get { return _SpeedVsFaceAngleVelocity; }
            set { _SpeedVsFaceAngleVelocity = value; }
        }

        /// <summary>
        /// Float settings start here, and the second metadata argument now steps by 4, from 136 to
        /// 156. Each float defaults to 0 and accepts any value, including negatives or NaN, because
        /// the setter does no range check.
        /// </summary>
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [Hash(1235913010)]
        [FieldIndex(13)]
        public float PathTicks
        {
            get { return _PathTicks; }
            set { _PathTicks = value; }
        }

        [EbxFieldMeta(16691, 140, null, false, 0)]
        [Hash(-680874593)]
        [FieldIndex(14)]
        public float MaxAllowedCarTurnAngle
        {
            get { return _MaxAllowedCarTurnAngle; }
            set { _MaxAllowedCarTurnAngle = value; }
        }

        [EbxFieldMeta(16691, 144, null, false, 0)]
        [Hash(-1228081481)]
        [FieldIndex(15)]
        public float CarTurnRate
        {
            get { return _CarTurnRate; }
            set { _CarTurnRate = value; }
        }

        [EbxFieldMeta(16691, 148, null, false, 0)]
        [Hash(-1257358308)]
        [FieldIndex(16)]
        public float VelocityDamping
        {
            get { return _VelocityDamping; }
            set { _VelocityDamping = value; }
        }

        [EbxFieldMeta(16691, 152, null, false, 0)]
        [Hash(1487935340)]
        [FieldIndex(17)]
        public float ForwardAccel
        {
            get { return _ForwardAccel; }
            set { _ForwardAccel = value; }
        }

        [EbxFieldMeta(16691, 156, null, false, 0)]
        [Hash(513884340)]
        [FieldIndex(18)]
        public float BackwardAccel
        {
            get { return _BackwardAccel; }
            set { _BackwardAccel = value; }
        }

        /// <summary>
        /// CurveUnit sits between the float settings in FieldIndex order. Like CurveUnitFacing, it
        /// defaults to the enum value 0, whether or not PTMCurveUnits names a member with that
        /// value.
        /// </summary>
        [EbxFieldMeta(16517, 160, null, false, 0)]
        [Hash(-1620419822)]
        [FieldIndex(19)]
        public PTMCurveUnits CurveUnit
        {
            get { return _CurveUnit; }
            set { _CurveUnit = value; }
        }

        [EbxFieldMeta(16691, 164, null, false, 0)]
        [Hash(-154541207)]
        [FieldIndex(20)]
        public float FacingRotationSpeed
        {
            get { return _FacingRotationSpeed; }
            set { _FacingRotationSpeed = value; }
        }

        /// <summary>
        /// CurveUnitFacing is stored independently of CurveUnit, so setting one leaves the other
        /// unchanged.
        /// </summary>
        [EbxFieldMeta(16517, 168, null, false, 0)]
        [Hash(1634708286)]
        [FieldIndex(21)]
        public PTMCurveUnits CurveUnitFacing
        {
            get { return _CurveUnitFacing; }
            set { _CurveUnitFacing = value; }
        }

        [EbxFieldMeta(16691, 172, null, false, 0)]
        [Hash(134197766)]
        [FieldIndex(22)]
        public float SpringConstant
        {
            get { return _SpringConstant; }
            set { _SpringConstant = value; }
        }

        /// <summary>
        /// The two bools take consecutive metadata positions 176 and 177 and FieldIndex 23 and 24.
        /// Both default to false.
        /// </summary>
        [EbxFieldMeta(16547, 176, null, false, 0)]
        [Hash(1468795422)]
        [FieldIndex(23)]
        public bool GetStartTransformFromPath
        {
            get { return _GetStartTransformFromPath; }
            set { _GetStartTransformFromPath = value; }
        }

        [EbxFieldMeta(16547, 177, null, false, 0)]
        [Hash(-1976624490)]
        [FieldIndex(24)]
        public bool AutoFaceVelocityConstant
        {
            get { return _AutoFaceVelocityConstant; }
            set { _AutoFaceVelocityConstant = value; }
        }

        #endregion

        #region -- Internals --

        /// <summary>
        /// The backing fields are protected, so a subclass can read or write them directly without
        /// going through the property setters. Their declaration order matches the FieldIndex order
        /// of the properties that wrap them.
        /// </summary>
        protected PointerRef _DesiredVelocity;
        protected PointerRef _StartPosition;
        protected PointerRef _StartVelocity;
        protected PointerRef _AccelerationMultiplier;
        protected PointerRef _GroundNormal;
        protected PointerRef _MaxAllowedCarTurnAngleOverride;
        protected PointerRef _SpeedVsTurnRate;
        protected PointerRef _SpeedVsFwdAccel;
        protected PointerRef _SpeedVsBwdAccel;
        protected PointerRef _AutoFaceVelocity;
        protected PointerRef _DesiredFacing;
        protected PointerRef _SpeedVsFaceAngleVelocity;
        protected float _PathTicks;
        protected float _MaxAllowedCarTurnAngle;
        protected float _CarTurnRate;
        protected float _VelocityDamping;
        protected float _ForwardAccel;
        protected float _BackwardAccel;
        protected PTMCurveUnits _CurveUnit;
        protected float _FacingRotationSpeed;
        protected PTMCurveUnits _CurveUnitFacing;
        /// <summary>
        /// SpringConstant is stored like the other floats, with no link to VelocityDamping or any
        /// other field in this class.
        /// </summary>
        protected float _SpringConstant;
        protected bool _GetStartTransformFromPath;
        protected bool _AutoFaceVelocityConstant;

        #endregion
    }
}
