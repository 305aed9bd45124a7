/*
 * Stores settings for a boom-arm camera controller that frames a target. These are a boom offset
 * vector, safe margins on four sides, pitch and yaw clamp values with soft-limit damping, a
 * bounding-sphere radius multiplier, pointers to an input component and a target provider, a mode
 * and three plain flags. The properties are bare get/set wrappers over protected fields, so the
 * class holds data only and leaves every use and check to its consumers.
 */
namespace Sdk.Ebx // Cameras_Shared
{
    [EbxClassMeta(48, 16, 144, "CamerasShared")]
    [Guid("775d3516-c488-b3cc-56e6-0b4723aaa90d")]
    [TypeInfoGuid("b3ccc488-e656-470b-23aa-a90d74506cea")]
    [Hash(978644711)]
    public class FramingBoomArmCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// BoomOffset and the other Dynamic* fields are created with new() up front, so their
        /// properties return an instance on a fresh object. The two PointerRef fields, the mode and
        /// the bools start at their type defaults.
        /// </summary>
        protected DynamicCameraVec3 _BoomOffset = new();
        protected DynamicCameraFloat _RightSafeMargin = new();
        protected DynamicCameraFloat _LeftSafeMargin = new();
        /// <summary>
        /// Pitch and yaw each have a soft-limit damping float, a DynamicCameraBoolean clamp value
        /// and a plain bool UseSoftLimits flag. These are separate fields, and nothing here ties a
        /// damping value to its flag.
        /// </summary>
        protected DynamicCameraFloat _SoftLimitDampingFactorPitch = new();
        protected DynamicCameraFloat _TopSafeMargin = new();
        protected DynamicCameraFloat _SoftLimitDampingFactorYaw = new();
        protected DynamicCameraBoolean _IsClampedPitch = new();
        protected DynamicCameraFloat _BoundingSphereRadiusMultiplier = new();
        protected DynamicCameraBoolean _IsClampedYaw = new();
        protected DynamicCameraFloat _BottomSafeMargin = new();
        /// <summary>
        /// The attribute on InputComponent names TwoDimensionalInputCameraControllerData and the
        /// one on TargetProvider names CompositionTargetProviderCameraControllerData. The
        /// PointerRef fields themselves take any value.
        /// </summary>
        protected PointerRef _InputComponent;
        protected PointerRef _TargetProvider;
        protected FramingBoomArmMode _Mode;
        protected bool _IsAdditiveBoomRotation;
        protected bool _UseSoftLimitsPitch;
        protected bool _UseSoftLimitsYaw;

        // BoomOffset
        [Hash(640522656)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(1)]
        public DynamicCameraVec3 BoomOffset
        {
            get => _BoomOffset;
            // Setters in this class store whatever they are given, with no validation.
            set => _BoomOffset = value;
        }

        // _RightSafeMargin
        [Hash(1104786684)]
        [EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(9)]
        public DynamicCameraFloat RightSafeMargin
        {
            // The four safe-margin properties and TargetProvider carry the same Hash values as the
            // like-named properties of FrameTargetCameraControllerData. Their FieldIndex values
            // differ between the two classes, for example 9 here against 14 there for
            // RightSafeMargin.
            get => _RightSafeMargin;
            set => _RightSafeMargin = value;
        }

        // _LeftSafeMargin
        [Hash(-2114607576)]
        [EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(11)]
        public DynamicCameraFloat LeftSafeMargin
        {
            get => _LeftSafeMargin;
            set => _LeftSafeMargin = value;
        }

        // _SoftLimitDampingFactorPitch
        [Hash(-141578352)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(16)]
        public DynamicCameraFloat SoftLimitDampingFactorPitch
        {
            get => _SoftLimitDampingFactorPitch;
            set => _SoftLimitDampingFactorPitch = value;
        }

        // _TopSafeMargin
        [Hash(-646102700)]
        [EbxFieldMeta(32, 112, null, false, 0)]
        [FieldIndex(8)]
        public DynamicCameraFloat TopSafeMargin
        {
            get => _TopSafeMargin;
            set => _TopSafeMargin = value;
        }

        // _SoftLimitDampingFactorYaw
        [Hash(1767947806)]
        [EbxFieldMeta(32, 128, null, false, 0)]
        [FieldIndex(14)]
        public DynamicCameraFloat SoftLimitDampingFactorYaw
        {
            get => _SoftLimitDampingFactorYaw;
            set => _SoftLimitDampingFactorYaw = value;
        }

        // _IsClampedPitch
        [Hash(150133982)]
        [EbxFieldMeta(32, 144, null, false, 0)]
        [FieldIndex(7)]
        public DynamicCameraBoolean IsClampedPitch
        {
            get => _IsClampedPitch;
            set => _IsClampedPitch = value;
        }

        // _BoundingSphereRadiusMultiplier
        [Hash(-1926585011)]
        [EbxFieldMeta(32, 160, null, false, 0)]
        [FieldIndex(12)]
        public DynamicCameraFloat BoundingSphereRadiusMultiplier
        {
            get => _BoundingSphereRadiusMultiplier;
            set => _BoundingSphereRadiusMultiplier = value;
        }

        // _IsClampedYaw
        [Hash(-350881309)]
        [EbxFieldMeta(32, 176, null, false, 0)]
        [FieldIndex(6)]
        public DynamicCameraBoolean IsClampedYaw
        {
            get => _IsClampedYaw;
            set => _IsClampedYaw = value;
        }

        // _BottomSafeMargin
        [Hash(1000309623)]
        [EbxFieldMeta(32, 192, null, false, 0)]
        [FieldIndex(10)]
        public DynamicCameraFloat BottomSafeMargin
        {
            get => _BottomSafeMargin;
            set => _BottomSafeMargin = value;
        }


        // InputComponent
        [Hash(1607103897)]
        [EbxFieldMeta(49, 208, typeof(TwoDimensionalInputCameraControllerData), false, 0)]
        [FieldIndex(3)]
        public PointerRef InputComponent
        {
            get => _InputComponent;
            set => _InputComponent = value;
        }

        // TargetProvider
        [Hash(-1734671234)]
        [EbxFieldMeta(49, 216, typeof(CompositionTargetProviderCameraControllerData), false, 0)]
        [FieldIndex(4)]
        public PointerRef TargetProvider
        {
            get => _TargetProvider;
            set => _TargetProvider = value;
        }

        // Mode
        [Hash(-742115394)]
        [EbxFieldMeta(16517, 224, null, false, 0)]
        [FieldIndex(5)]
        public FramingBoomArmMode Mode
        {
            // Mode is a FramingBoomArmMode stored as given; nothing in this class decides which
            // other fields a mode uses.
            get => _Mode;
            set => _Mode = value;
        }

        // IsAdditiveBoomRotation
        [Hash(-1187468880)]
        [EbxFieldMeta(16547, 228, null, false, 0)]
        [FieldIndex(2)]
        public bool IsAdditiveBoomRotation
        {
            // FieldIndex values 1 to 16 appear once each but out of declaration order. For
            // example, IsAdditiveBoomRotation is declared near the end yet has index 2.
            get => _IsAdditiveBoomRotation;
            set => _IsAdditiveBoomRotation = value;
        }

        // UseSoftLimitsPitch
        [Hash(-482633826)]
        [EbxFieldMeta(16547, 229, null, false, 0)]
        [FieldIndex(15)]
        public bool UseSoftLimitsPitch
        {
            get => _UseSoftLimitsPitch;
            set => _UseSoftLimitsPitch = value;
        }

        // UseSoftLimitsYaw
        [Hash(-988156139)]
        [EbxFieldMeta(16547, 230, null, false, 0)]
        [FieldIndex(13)]
        public bool UseSoftLimitsYaw
        {
            get => _UseSoftLimitsYaw;
            set => _UseSoftLimitsYaw = value;
        }
    }
}
