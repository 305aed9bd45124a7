/*
 * Holds tuning data for a camera controller that frames a target. It has fourteen dynamic float
 * settings for framing positions, safe and free-zone margins on four sides and damping, plus a
 * pointer to a target provider, a reframe mode and a flag for framing a bounding sphere. The class
 * only stores these values through plain get/set properties; nothing here reads them, checks
 * ranges or relates one setting to another.
 */
namespace Sdk.Ebx // Cameras_Shared
{
    [EbxClassMeta(48, 8, 144, "CamerasShared")]
    [Guid("2e2d0c2d-d7bc-157f-2a34-8239ee38b9a8")]
    [TypeInfoGuid("157fd7bc-342a-3982-ee38-b9a87e798043")]
    [Hash(1352470387)]
    public class FrameTargetCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Each DynamicCameraFloat field starts from a new() instance, so a fresh object returns a
        /// constructed value from these properties. The PointerRef, enum and bool fields below keep
        /// their type defaults until assigned.
        /// </summary>
        protected DynamicCameraFloat _RightFreeZoneMargin = new();
        protected DynamicCameraFloat _LeftFreeZoneMargin = new();
        protected DynamicCameraFloat _VerticalFraming = new();
        protected DynamicCameraFloat _HorizontalFraming = new();
        protected DynamicCameraFloat _TopFreeZoneMargin = new();
        /// <summary>
        /// Each side has both a safe margin and a free-zone margin, stored independently. Nothing
        /// here enforces any relation between a side's safe margin and its free-zone margin.
        /// </summary>
        protected DynamicCameraFloat _BottomSafeMargin = new();
        protected DynamicCameraFloat _TranslationDampingFactor = new();
        /// <summary>
        /// The bounding-sphere framing pair sits beside the plain framing pair. This class keeps
        /// both pairs and does not pick between them based on FrameBoundingSphere.
        /// </summary>
        protected DynamicCameraFloat _BoundingSphereVerticalFraming = new();
        protected DynamicCameraFloat _DampingFactor = new();
        protected DynamicCameraFloat _LeftSafeMargin = new();
        protected DynamicCameraFloat _RightSafeMargin = new();
        protected DynamicCameraFloat _TopSafeMargin = new();
        protected DynamicCameraFloat _BoundingSphereHorizontalFraming = new();
        protected DynamicCameraFloat _BottomFreeZoneMargin = new();
        /// <summary>
        /// The attribute on TargetProvider names CompositionTargetProviderCameraControllerData, but
        /// the PointerRef field itself accepts any value with no type check here.
        /// </summary>
        protected PointerRef _TargetProvider;
        protected FrameTarget_ReframeMode _ReframeMode;
        protected bool _FrameBoundingSphere;


        // _RightFreeZoneMargin
        [Hash(1797596022)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(10)]
        public DynamicCameraFloat RightFreeZoneMargin
        {
            get => _RightFreeZoneMargin;
            // The setter stores whatever it is given, with no null or range check. The same holds
            // for every property in this class.
            set => _RightFreeZoneMargin = value;
        }

        // _LeftFreeZoneMargin
        [Hash(-429180226)]
        [EbxFieldMeta(32, 48, null, false, 0)]
        [FieldIndex(12)]
        public DynamicCameraFloat LeftFreeZoneMargin
        {
            get => _LeftFreeZoneMargin;
            set => _LeftFreeZoneMargin = value;
        }

        // _VerticalFraming
        [Hash(-916656893)]
        [EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(2)]
        public DynamicCameraFloat VerticalFraming
        {
            get => _VerticalFraming;
            set => _VerticalFraming = value;
        }

        // _HorizontalFraming
        [Hash(-318985499)]
        [EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(1)]
        public DynamicCameraFloat HorizontalFraming
        {
            // HorizontalFraming has FieldIndex 1 and VerticalFraming has 2, although both are
            // declared after a margin. Across the class, FieldIndex values 1 to 17 appear once
            // each in an order unlike the declarations, so code keyed on FieldIndex must not
            // assume file order.
            get => _HorizontalFraming;
            set => _HorizontalFraming = value;
        }

        // _TopFreeZoneMargin
        [Hash(1134698337)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(9)]
        public DynamicCameraFloat TopFreeZoneMargin
        {
            get => _TopFreeZoneMargin;
            set => _TopFreeZoneMargin = value;
        }

        // _BottomSafeMargin
        [Hash(1000309623)]
        [EbxFieldMeta(32, 112, null, false, 0)]
        [FieldIndex(15)]
        public DynamicCameraFloat BottomSafeMargin
        {
            get => _BottomSafeMargin;
            set => _BottomSafeMargin = value;
        }

        // _TranslationDampingFactor
        [Hash(1656486979)]
        [EbxFieldMeta(32, 128, null, false, 0)]
        [FieldIndex(8)]
        public DynamicCameraFloat TranslationDampingFactor
        {
            get => _TranslationDampingFactor;
            set => _TranslationDampingFactor = value;
        }

        // _BoundingSphereVerticalFraming
        [Hash(-2047673759)]
        [EbxFieldMeta(32, 144, null, false, 0)]
        [FieldIndex(7)]
        public DynamicCameraFloat BoundingSphereVerticalFraming
        {
            get => _BoundingSphereVerticalFraming;
            set => _BoundingSphereVerticalFraming = value;
        }

        // _DampingFactor
        [Hash(608523912)]
        [EbxFieldMeta(32, 160, null, false, 0)]
        [FieldIndex(3)]
        public DynamicCameraFloat DampingFactor
        {
            get => _DampingFactor;
            set => _DampingFactor = value;
        }

        // _LeftSafeMargin
        [Hash(-2114607576)]
        [EbxFieldMeta(32, 176, null, false, 0)]
        [FieldIndex(16)]
        public DynamicCameraFloat LeftSafeMargin
        {
            get => _LeftSafeMargin;
            set => _LeftSafeMargin = value;
        }

        // _RightSafeMargin
        [Hash(1104786684)]
        [EbxFieldMeta(32, 192, null, false, 0)]
        [FieldIndex(14)]
        public DynamicCameraFloat RightSafeMargin
        {
            get => _RightSafeMargin;
            set => _RightSafeMargin = value;
        }

        // _TopSafeMargin
        [Hash(-646102700)]
        [EbxFieldMeta(32, 208, null, false, 0)]
        [FieldIndex(13)]
        public DynamicCameraFloat TopSafeMargin
        {
            get => _TopSafeMargin;
            set => _TopSafeMargin = value;
        }

        // _BoundingSphereHorizontalFraming
        [Hash(-1855028628)]
        [EbxFieldMeta(32, 224, null, false, 0)]
        [FieldIndex(6)]
        public DynamicCameraFloat BoundingSphereHorizontalFraming
        {
            get => _BoundingSphereHorizontalFraming;
            set => _BoundingSphereHorizontalFraming = value;
        }

        // _BottomFreeZoneMargin
        [Hash(2030397348)]
        [EbxFieldMeta(32, 240, null, false, 0)]
        [FieldIndex(11)]
        public DynamicCameraFloat BottomFreeZoneMargin
        {
            get => _BottomFreeZoneMargin;
            set => _BottomFreeZoneMargin = value;
        }


        // TargetProvider
        [Hash(-1734671234)]
        [EbxFieldMeta(49, 256, typeof(CompositionTargetProviderCameraControllerData), false, 0)]
        [FieldIndex(17)]
        public PointerRef TargetProvider
        {
            get => _TargetProvider;
            set => _TargetProvider = value;
        }

        // ReframeMode
        [Hash(1418171173)]
        [EbxFieldMeta(16517, 264, null, false, 0)]
        [FieldIndex(4)]
        public FrameTarget_ReframeMode ReframeMode
        {
            // The enum value is stored as given; what each ReframeMode member does is decided by
            // whatever consumes this data, not here.
            get => _ReframeMode;
            set => _ReframeMode = value;
        }

        // FrameBoundingSphere
        [Hash(-419734148)]
        [EbxFieldMeta(16547, 268, null, false, 0)]
        [FieldIndex(5)]
        public bool FrameBoundingSphere
        {
            get => _FrameBoundingSphere;
            set => _FrameBoundingSphere = value;
        }
    }
}
