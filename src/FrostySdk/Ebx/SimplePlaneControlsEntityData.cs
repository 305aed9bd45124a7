/*
 * Stores a plane control entity's tuning values as plain properties, each reading and writing its
 * own protected field with no checks, clamping or side effects. The attributes carry all the
 * metadata. The type has its class attributes. Each property has a FieldIndex and an EbxFieldMeta
 * pair. The pair's first value is the same for every property of the same C# type, and its second
 * value rises in declaration order. No call order or shared state exists beyond the instance
 * fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Of these numbers, only the third, 160, can be checked against the fields below: it is larger
    /// than 151, the highest second EbxFieldMeta value, which belongs to the bool RollingCamera.
    /// </summary>
    [EbxClassMeta(0x35, 0x10, 160, "CasablancaShared")]
    [Guid("67c66ee5-41ef-e007-e5b9-a4bc73d76af7")]
    [ArrayGuid("7f846f5d-f3d7-cc96-e74a-5e2a3c2e12f0")]
    public class SimplePlaneControlsEntityData : EntityData
    {
        /// <summary>
        /// Realm is declared first, with FieldIndex 1 and second meta value 12, and the next
        /// property starts at 16.
        /// </summary>
        protected Realm _Realm;
        /// <summary>
        /// This is the only field given an object at construction, so CameraTransformIn can be read
        /// before anything is assigned. Its meta value of 16 is followed by 80 on the first float,
        /// which leaves a span of 64 for it.
        /// </summary>
        protected LinearTransform _CameraTransformIn = new LinearTransform();
        protected float _MaxYawAngle;
        protected float _MaxPitchAngle;
        protected float _AimDistance;
        protected float _ControlFrameMaxYDiff;
        protected float _ControlFrameRubberBandStrength;
        protected float _AngleDiffForMaxInputPitch;
        protected float _MaxInputPitch;
        protected float _AngleDiffForMaxInputYaw;
        protected float _NoYawAboveRollAngleDiff;
        protected float _MaxInputYaw;
        protected PointerRef _InputYawCurve;
        protected float _AngleDiffForMaxInputRoll;
        protected float _MaxInputRoll;
        protected float _MaxRollAngle;
        protected float _YawAngleDiffForMaxRollAngle;
        protected float _LevelOutStrengthLevelCamera;
        protected float _LevelOutStrengthRollingCamera;
        protected bool _UseCameraLeft;
        protected bool _SquarePitchInput;
        protected bool _SquaredRollAngleCurve;
        protected bool _RollingCamera;

        [FieldIndex(1)]
        [EbxFieldMeta(0x608A, 12)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        /// <summary>
        /// FieldIndex does not follow declaration order. CameraTransformIn is declared second but
        /// has index 23, the highest here, so a property's index cannot be read from its position.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(0xD029, 16)]
        public LinearTransform CameraTransformIn
        {
            get { return _CameraTransformIn; }
            set { _CameraTransformIn = value; }
        }

        /// <summary>
        /// From here the floats take second meta values 80, 84, 88 and so on in steps of 4, the
        /// byte size of a float, up to 144.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(0x6136, 80)]
        public float MaxYawAngle
        {
            get { return _MaxYawAngle; }
            set { _MaxYawAngle = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(0x6136, 84)]
        public float MaxPitchAngle
        {
            get { return _MaxPitchAngle; }
            set { _MaxPitchAngle = value; }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(0x6136, 88)]
        public float AimDistance
        {
            get { return _AimDistance; }
            set { _AimDistance = value; }
        }

        /// <summary>
        /// Index 5 is skipped here because it belongs to UseCameraLeft, which is declared with the
        /// bools at the end. Index 10 is skipped the same way for SquarePitchInput, and index 19
        /// for SquaredRollAngleCurve.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(0x6136, 92)]
        public float ControlFrameMaxYDiff
        {
            get { return _ControlFrameMaxYDiff; }
            set { _ControlFrameMaxYDiff = value; }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(0x6136, 96)]
        public float ControlFrameRubberBandStrength
        {
            get { return _ControlFrameRubberBandStrength; }
            set { _ControlFrameRubberBandStrength = value; }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(0x6136, 100)]
        public float AngleDiffForMaxInputPitch
        {
            get { return _AngleDiffForMaxInputPitch; }
            set { _AngleDiffForMaxInputPitch = value; }
        }

        [FieldIndex(9)]
        [EbxFieldMeta(0x6136, 104)]
        public float MaxInputPitch
        {
            get { return _MaxInputPitch; }
            set { _MaxInputPitch = value; }
        }

        [FieldIndex(11)]
        [EbxFieldMeta(0x6136, 108)]
        public float AngleDiffForMaxInputYaw
        {
            get { return _AngleDiffForMaxInputYaw; }
            set { _AngleDiffForMaxInputYaw = value; }
        }

        [FieldIndex(12)]
        [EbxFieldMeta(0x6136, 112)]
        public float NoYawAboveRollAngleDiff
        {
            get { return _NoYawAboveRollAngleDiff; }
            set { _NoYawAboveRollAngleDiff = value; }
        }

        [FieldIndex(13)]
        [EbxFieldMeta(0x6136, 116)]
        public float MaxInputYaw
        {
            get { return _MaxInputYaw; }
            set { _MaxInputYaw = value; }
        }

        /// <summary>
        /// The meta gets typeof(FloatCurve) as an extra argument, which names the class this
        /// PointerRef refers to. The reference still spans only 4, from its value of 120 to 124 on
        /// the next float.
        /// </summary>
        [FieldIndex(14)]
        [EbxFieldMeta(0x32, 120, typeof(FloatCurve))]
        public PointerRef InputYawCurve
        {
            get { return _InputYawCurve; }
            set { _InputYawCurve = value; }
        }

        [FieldIndex(15)]
        [EbxFieldMeta(0x6136, 124)]
        public float AngleDiffForMaxInputRoll
        {
            get { return _AngleDiffForMaxInputRoll; }
            set { _AngleDiffForMaxInputRoll = value; }
        }

        [FieldIndex(16)]
        [EbxFieldMeta(0x6136, 128)]
        public float MaxInputRoll
        {
            get { return _MaxInputRoll; }
            set { _MaxInputRoll = value; }
        }

        [FieldIndex(17)]
        [EbxFieldMeta(0x6136, 132)]
        public float MaxRollAngle
        {
            get { return _MaxRollAngle; }
            set { _MaxRollAngle = value; }
        }

        [FieldIndex(18)]
        [EbxFieldMeta(0x6136, 136)]
        public float YawAngleDiffForMaxRollAngle
        {
            get { return _YawAngleDiffForMaxRollAngle; }
            set { _YawAngleDiffForMaxRollAngle = value; }
        }

        [FieldIndex(20)]
        [EbxFieldMeta(0x6136, 140)]
        public float LevelOutStrengthLevelCamera
        {
            get { return _LevelOutStrengthLevelCamera; }
            set { _LevelOutStrengthLevelCamera = value; }
        }

        [FieldIndex(21)]
        [EbxFieldMeta(0x6136, 144)]
        public float LevelOutStrengthRollingCamera
        {
            get { return _LevelOutStrengthRollingCamera; }
            set { _LevelOutStrengthRollingCamera = value; }
        }

        /// <summary>
        /// All four bools share the first meta value 0x60A6 and sit one apart, at 148 to 151, right
        /// after the last float at 144.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(0x60A6, 148)]
        public bool UseCameraLeft
        {
            get { return _UseCameraLeft; }
            set { _UseCameraLeft = value; }
        }

        [FieldIndex(10)]
        [EbxFieldMeta(0x60A6, 149)]
        public bool SquarePitchInput
        {
            get { return _SquarePitchInput; }
            set { _SquarePitchInput = value; }
        }

        [FieldIndex(19)]
        [EbxFieldMeta(0x60A6, 150)]
        public bool SquaredRollAngleCurve
        {
            get { return _SquaredRollAngleCurve; }
            set { _SquaredRollAngleCurve = value; }
        }

        [FieldIndex(22)]
        [EbxFieldMeta(0x60A6, 151)]
        public bool RollingCamera
        {
            get { return _RollingCamera; }
            set { _RollingCamera = value; }
        }
    }
}
