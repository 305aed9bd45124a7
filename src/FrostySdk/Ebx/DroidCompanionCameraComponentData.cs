/*
 * Holds the editable settings of a droid companion camera component as plain get/set properties
 * over protected fields, tagged with attributes that the EBX layer reads. No property validates or
 * transforms its value, and every setter stores exactly what it is given, including null for the
 * list and PointerRef members. Each property carries two numbers. Its FieldIndex runs from 6 to
 * 42, with each value used once. The second argument of its EbxFieldMetaAttribute rises through
 * the file from 96 to 251, so the order of declaration follows that argument and not FieldIndex.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [GuidAttribute("05c2f185-0efc-07e3-6ced-74a6cf25a7c7")]
    [EbxClassMetaAttribute(0x32, 0x10, 0x100, "WSShared")]
    public class DroidCompanionCameraComponentData : GameComponentData
    {
        /// <summary>
        /// Initialized with new Vec3(), as are the two Vec2 fields below, while the PointerRef
        /// fields further down get no initializer and start at PointerRef's default.
        /// </summary>
        protected Vec3 _Offset = new Vec3();
        /// <summary>
        /// Created empty here, so Cameras is non-null on a new instance, but a caller can still put
        /// null in its place through the setter because nothing checks it.
        /// </summary>
        protected List<PointerRef> _Cameras = new List<PointerRef>();
        /// <summary>
        /// The four PointerRef curve fields have no initializer, and their attributes name
        /// FloatCurve as the referenced type.
        /// </summary>
        protected PointerRef _YawCurve;
        protected PointerRef _YawAcceleration;
        protected PointerRef _PitchCurve;
        protected PointerRef _PitchAcceleration;
        protected Vec2 _InertiaForwardBackwardLimits = new Vec2();
        protected Vec2 _InertiaLeftRightLimits = new Vec2();
        /// <summary>
        /// This enum field and the two DroidSmoothingType fields share the first attribute argument
        /// 0x608a, which differs from the 0x6136 used on every float.
        /// </summary>
        protected DroidCompanionCameraForwardAxis _CameraForwardAxis;
        protected float _InitialPitch;
        protected float _DistanceOffsetImmunity;
        protected float _DistanceSmoothingTime;
        protected DroidSmoothingType _DistanceSmoothingType;
        protected float _CollisionRadius;
        protected float _AbilityCamSpeedDamping;
        protected float _MaxYawSpeed;
        protected float _YawDeceleration;
        protected float _MouseYawScaling;
        protected float _PadYawScaling;
        protected float _MaxPitchSpeed;
        protected float _PitchDeceleration;
        protected float _MaxPitchUp;
        protected float _MaxPitchDown;
        protected float _MousePitchScaling;
        protected float _PadPitchScaling;
        /// <summary>
        /// This is the only int in the class, and its attribute uses 0x60f6 instead of the float
        /// code 0x6136.
        /// </summary>
        protected int _AutoLevelInputAction;
        protected float _AutoLevelPitchTimeout;
        protected float _AutoLevelPitchLerpTime;
        protected DroidSmoothingType _AutoLevelPitchLerpType;
        protected float _Fov;
        protected float _InertiaSpringConstant;
        protected float _VisibilityRangeMin;
        protected float _VisibilityRangeMax;
        /// <summary>
        /// The four bools sit last and take the second-argument values 248 to 251, one apart,
        /// whereas the floats before them step by four.
        /// </summary>
        protected bool _UsePitchAutoLevelOnHacking;
        protected bool _InertiaEnable;
        protected bool _HideDroidWhenTooClose;
        protected bool _ComputeDroidVisibilityRatio;

        /// <summary>
        /// Offset is declared first but has FieldIndex 8, so Cameras (6) and CameraForwardAxis (7)
        /// come before it by index, and the two orders cannot be assumed to match.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMetaAttribute(0x6824, 96, null, false, 0)]
        public Vec3 Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        /// <summary>
        /// In these files the fourth attribute argument is true only on list properties, and the
        /// last argument here, 0x32, equals the first argument carried by every single PointerRef
        /// property.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMetaAttribute(0x48, 112, typeof(TargetCameraData), true, 0x32)]
        public List<PointerRef> Cameras
        {
            get { return _Cameras; }
            set { _Cameras = value; }
        }

        /// <summary>
        /// YawCurve, YawAcceleration, PitchCurve and PitchAcceleration take FieldIndex 0x10, 0x12,
        /// 0x16 and 0x18, and the yaw and pitch floats fill the indices between them, for example
        /// MaxYawSpeed at 0x11.
        /// </summary>
        [FieldIndex(0x10)]
        [EbxFieldMetaAttribute(0x32, 116, typeof(FloatCurve), false, 0)]
        public PointerRef YawCurve
        {
            get { return _YawCurve; }
            set { _YawCurve = value; }
        }

        [FieldIndex(0x12)]
        [EbxFieldMetaAttribute(0x32, 120, typeof(FloatCurve), false, 0)]
        public PointerRef YawAcceleration
        {
            get { return _YawAcceleration; }
            set { _YawAcceleration = value; }
        }

        [FieldIndex(0x16)]
        [EbxFieldMetaAttribute(0x32, 124, typeof(FloatCurve), false, 0)]
        public PointerRef PitchCurve
        {
            get { return _PitchCurve; }
            set { _PitchCurve = value; }
        }

        [FieldIndex(0x18)]
        [EbxFieldMetaAttribute(0x32, 128, typeof(FloatCurve), false, 0)]
        public PointerRef PitchAcceleration
        {
            get { return _PitchAcceleration; }
            set { _PitchAcceleration = value; }
        }

        /// <summary>
        /// Each Vec2 advances the second argument by 8 (132, then 140, then 148 for
        /// CameraForwardAxis), whereas Offset's Vec3 advanced it by 16 (96 to 112).
        /// </summary>
        [FieldIndex(0x25)]
        [EbxFieldMetaAttribute(0x6824, 132, null, false, 0)]
        public Vec2 InertiaForwardBackwardLimits
        {
            get { return _InertiaForwardBackwardLimits; }
            set { _InertiaForwardBackwardLimits = value; }
        }

        [FieldIndex(0x26)]
        [EbxFieldMetaAttribute(0x6824, 140, null, false, 0)]
        public Vec2 InertiaLeftRightLimits
        {
            get { return _InertiaLeftRightLimits; }
            set { _InertiaLeftRightLimits = value; }
        }

        [FieldIndex(7)]
        [EbxFieldMetaAttribute(0x608a, 148, null, false, 0)]
        public DroidCompanionCameraForwardAxis CameraForwardAxis
        {
            get { return _CameraForwardAxis; }
            set { _CameraForwardAxis = value; }
        }

        [FieldIndex(9)]
        [EbxFieldMetaAttribute(0x6136, 152, null, false, 0)]
        public float InitialPitch
        {
            get { return _InitialPitch; }
            set { _InitialPitch = value; }
        }

        [FieldIndex(10)]
        [EbxFieldMetaAttribute(0x6136, 156, null, false, 0)]
        public float DistanceOffsetImmunity
        {
            get { return _DistanceOffsetImmunity; }
            set { _DistanceOffsetImmunity = value; }
        }

        [FieldIndex(11)]
        [EbxFieldMetaAttribute(0x6136, 160, null, false, 0)]
        public float DistanceSmoothingTime
        {
            get { return _DistanceSmoothingTime; }
            set { _DistanceSmoothingTime = value; }
        }

        [FieldIndex(12)]
        [EbxFieldMetaAttribute(0x608a, 164, null, false, 0)]
        public DroidSmoothingType DistanceSmoothingType
        {
            get { return _DistanceSmoothingType; }
            set { _DistanceSmoothingType = value; }
        }

        [FieldIndex(13)]
        [EbxFieldMetaAttribute(0x6136, 168, null, false, 0)]
        public float CollisionRadius
        {
            get { return _CollisionRadius; }
            set { _CollisionRadius = value; }
        }

        [FieldIndex(14)]
        [EbxFieldMetaAttribute(0x6136, 172, null, false, 0)]
        public float AbilityCamSpeedDamping
        {
            get { return _AbilityCamSpeedDamping; }
            set { _AbilityCamSpeedDamping = value; }
        }

        [FieldIndex(0x11)]
        [EbxFieldMetaAttribute(0x6136, 176, null, false, 0)]
        public float MaxYawSpeed
        {
            get { return _MaxYawSpeed; }
            set { _MaxYawSpeed = value; }
        }

        [FieldIndex(0x13)]
        [EbxFieldMetaAttribute(0x6136, 180, null, false, 0)]
        public float YawDeceleration
        {
            get { return _YawDeceleration; }
            set { _YawDeceleration = value; }
        }

        [FieldIndex(0x14)]
        [EbxFieldMetaAttribute(0x6136, 184, null, false, 0)]
        public float MouseYawScaling
        {
            get { return _MouseYawScaling; }
            set { _MouseYawScaling = value; }
        }

        [FieldIndex(0x15)]
        [EbxFieldMetaAttribute(0x6136, 188, null, false, 0)]
        public float PadYawScaling
        {
            get { return _PadYawScaling; }
            set { _PadYawScaling = value; }
        }

        [FieldIndex(0x17)]
        [EbxFieldMetaAttribute(0x6136, 192, null, false, 0)]
        public float MaxPitchSpeed
        {
            get { return _MaxPitchSpeed; }
            set { _MaxPitchSpeed = value; }
        }

        [FieldIndex(0x19)]
        [EbxFieldMetaAttribute(0x6136, 196, null, false, 0)]
        public float PitchDeceleration
        {
            get { return _PitchDeceleration; }
            set { _PitchDeceleration = value; }
        }

        [FieldIndex(0x1a)]
        [EbxFieldMetaAttribute(0x6136, 200, null, false, 0)]
        public float MaxPitchUp
        {
            get { return _MaxPitchUp; }
            set { _MaxPitchUp = value; }
        }

        [FieldIndex(0x1b)]
        [EbxFieldMetaAttribute(0x6136, 204, null, false, 0)]
        public float MaxPitchDown
        {
            get { return _MaxPitchDown; }
            set { _MaxPitchDown = value; }
        }

        [FieldIndex(0x1c)]
        [EbxFieldMetaAttribute(0x6136, 208, null, false, 0)]
        public float MousePitchScaling
        {
            get { return _MousePitchScaling; }
            set { _MousePitchScaling = value; }
        }

        [FieldIndex(0x1d)]
        [EbxFieldMetaAttribute(0x6136, 212, null, false, 0)]
        public float PadPitchScaling
        {
            get { return _PadPitchScaling; }
            set { _PadPitchScaling = value; }
        }

        /// <summary>
        /// FieldIndex is written here as decimal 30, while its neighbours use hex 0x1d and 0x1f,
        /// and the values are still consecutive.
        /// </summary>
        [FieldIndex(30)]
        [EbxFieldMetaAttribute(0x60f6, 216, null, false, 0)]
        public int AutoLevelInputAction
        {
            get { return _AutoLevelInputAction; }
            set { _AutoLevelInputAction = value; }
        }

        [FieldIndex(0x1f)]
        [EbxFieldMetaAttribute(0x6136, 220, null, false, 0)]
        public float AutoLevelPitchTimeout
        {
            get { return _AutoLevelPitchTimeout; }
            set { _AutoLevelPitchTimeout = value; }
        }

        [FieldIndex(0x20)]
        [EbxFieldMetaAttribute(0x6136, 224, null, false, 0)]
        public float AutoLevelPitchLerpTime
        {
            get { return _AutoLevelPitchLerpTime; }
            set { _AutoLevelPitchLerpTime = value; }
        }

        /// <summary>
        /// The attributes on this property are in the opposite order to most others, and C#
        /// attaches them the same way, so the order carries no meaning.
        /// </summary>
        [EbxFieldMetaAttribute(0x608a, 228, null, false, 0)]
        [FieldIndex(0x21)]
        public DroidSmoothingType AutoLevelPitchLerpType
        {
            get { return _AutoLevelPitchLerpType; }
            set { _AutoLevelPitchLerpType = value; }
        }

        [FieldIndex(0x22)]
        [EbxFieldMetaAttribute(0x6136, 232, null, false, 0)]
        public float Fov
        {
            get { return _Fov; }
            set { _Fov = value; }
        }

        [FieldIndex(0x24)]
        [EbxFieldMetaAttribute(0x6136, 236, null, false, 0)]
        public float InertiaSpringConstant
        {
            get { return _InertiaSpringConstant; }
            set { _InertiaSpringConstant = value; }
        }

        /// <summary>
        /// VisibilityRangeMin and VisibilityRangeMax have independent setters that are never
        /// compared, so a minimum above the maximum is stored as given.
        /// </summary>
        [FieldIndex(0x29)]
        [EbxFieldMetaAttribute(0x6136, 240, null, false, 0)]
        public float VisibilityRangeMin
        {
            get { return _VisibilityRangeMin; }
            set { _VisibilityRangeMin = value; }
        }

        [FieldIndex(0x2a)]
        [EbxFieldMetaAttribute(0x6136, 244, null, false, 0)]
        public float VisibilityRangeMax
        {
            get { return _VisibilityRangeMax; }
            set { _VisibilityRangeMax = value; }
        }

        /// <summary>
        /// FieldIndex 15 places this bool between AbilityCamSpeedDamping (14) and YawCurve (0x10),
        /// even though its second argument, 248, puts it among the last fields.
        /// </summary>
        [EbxFieldMetaAttribute(0x60a6, 248, null, false, 0)]
        [FieldIndex(15)]
        public bool UsePitchAutoLevelOnHacking
        {
            get { return _UsePitchAutoLevelOnHacking; }
            set { _UsePitchAutoLevelOnHacking = value; }
        }

        [FieldIndex(0x23)]
        [EbxFieldMetaAttribute(0x60a6, 249, null, false, 0)]
        public bool InertiaEnable
        {
            get { return _InertiaEnable; }
            set { _InertiaEnable = value; }
        }

        [FieldIndex(0x27)]
        [EbxFieldMetaAttribute(0x60a6, 250, null, false, 0)]
        public bool HideDroidWhenTooClose
        {
            get { return _HideDroidWhenTooClose; }
            set { _HideDroidWhenTooClose = value; }
        }

        /// <summary>
        /// This last field sits at 251, just below the class attribute's third argument, 0x100
        /// (256).
        /// </summary>
        [FieldIndex(40)]
        [EbxFieldMetaAttribute(0x60a6, 251, null, false, 0)]
        public bool ComputeDroidVisibilityRatio
        {
            get { return _ComputeDroidVisibilityRatio; }
            set { _ComputeDroidVisibilityRatio = value; }
        }
    }
}
