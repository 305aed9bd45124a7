/*
 * Camera entity data that adds ten settings to CameraEntityData: a view mode, two preset
 * references, an exposure mode, a bounds-checking type, four flags and a list of camera
 * references. Every member is a plain get/set property over a protected field, so the class holds
 * state but runs no logic and checks no values. FieldIndex values run from 21 to 30, each used
 * once. Declaration order follows the second EbxFieldMeta argument, from 160 up to 187.
 * BFAnimControlledSpectatorCameraEntityData inherits all of these unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("78FADEB2-EC02-BDCC-8BB8-D326C2864AB6")]
    [ArrayGuidAttribute("52bcf9e6-e2cc-65f7-6ae3-642e63a241cf")]
    [EbxClassMetaAttribute(53, 16, 192, "CasablancaShared")]
    public class BFSpectatorCameraEntityData : CameraEntityData
    {
        protected SpectatorViewType _SpectatorMode;
        /// <summary>
        /// Both preset references start at default(PointerRef). The attributes on their properties
        /// pass typeof(CameraBodyPreset) and typeof(CameraLensPreset) respectively.
        /// </summary>
        protected PointerRef _PhysicalCameraBodyAsset;
        protected PointerRef _PhysicalCameraLensAsset;
        protected ExposureMode _ExposureModeType;
        protected SpectatorCameraBoundsCheckingType _BoundaryCheckingType;
        protected bool _OnlyUsedForControllablePlayerView;
        protected bool _IsControllablePlayerViewCamera;
        protected bool _UseTransformOverrideForCamTargetTransform;
        protected bool _OnlyUseDefaultCameraData;
        /// <summary>
        /// An empty list is created for each instance. The getter hands out this same list, so
        /// adding to it changes this object. The setter swaps in the caller's list, null included.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _DefaultCameras = new System.Collections.Generic.List<PointerRef>();

        [FieldIndex(21)]
        [EbxFieldMeta(24714, 160u, null, false, 0)]
        public SpectatorViewType SpectatorMode
        {
            get
            {
                return _SpectatorMode;
            }
            set
            {
                _SpectatorMode = value;
            }
        }

        [EbxFieldMeta(50, 164u, typeof (CameraBodyPreset), false, 0)]
        [FieldIndex(23)]
        public PointerRef PhysicalCameraBodyAsset
        {
            get
            {
                return _PhysicalCameraBodyAsset;
            }
            set
            {
                _PhysicalCameraBodyAsset = value;
            }
        }

        [EbxFieldMeta(50, 168u, typeof (CameraLensPreset), false, 0)]
        [FieldIndex(24)]
        public PointerRef PhysicalCameraLensAsset
        {
            get
            {
                return _PhysicalCameraLensAsset;
            }
            set
            {
                _PhysicalCameraLensAsset = value;
            }
        }

        [FieldIndex(25)]
        [EbxFieldMeta(24714, 172u, null, false, 0)]
        public ExposureMode ExposureModeType
        {
            get
            {
                return _ExposureModeType;
            }
            set
            {
                _ExposureModeType = value;
            }
        }

        /// <summary>
        /// In FieldIndex order this sits between OnlyUseDefaultCameraData (28) and
        /// BoundaryCheckingType (30), even though it is declared among the non-bool fields.
        /// </summary>
        [FieldIndex(29)]
        [EbxFieldMeta(72, 176u, typeof (CameraData), true, 53)]
        public System.Collections.Generic.List<PointerRef> DefaultCameras
        {
            get
            {
                return _DefaultCameras;
            }
            set
            {
                _DefaultCameras = value;
            }
        }

        [FieldIndex(30)]
        [EbxFieldMeta(24714, 180u, null, false, 0)]
        public SpectatorCameraBoundsCheckingType BoundaryCheckingType
        {
            get
            {
                return _BoundaryCheckingType;
            }
            set
            {
                _BoundaryCheckingType = value;
            }
        }

        /// <summary>
        /// The four bools take consecutive second EbxFieldMeta values 184 to 187, yet their
        /// FieldIndex values are 22, 26, 27 and 28.
        /// </summary>
        [FieldIndex(22)]
        [EbxFieldMeta(24742, 184u, null, false, 0)]
        public bool OnlyUsedForControllablePlayerView
        {
            get
            {
                return _OnlyUsedForControllablePlayerView;
            }
            set
            {
                _OnlyUsedForControllablePlayerView = value;
            }
        }

        /// <summary>
        /// OnlyUsedForControllablePlayerView and IsControllablePlayerViewCamera are stored
        /// independently; nothing in this class stops both being true.
        /// </summary>
        [FieldIndex(26)]
        [EbxFieldMeta(24742, 185u, null, false, 0)]
        public bool IsControllablePlayerViewCamera
        {
            get
            {
                return _IsControllablePlayerViewCamera;
            }
            set
            {
                _IsControllablePlayerViewCamera = value;
            }
        }

        [FieldIndex(27)]
        [EbxFieldMeta(24742, 186u, null, false, 0)]
        public bool UseTransformOverrideForCamTargetTransform
        {
            get
            {
                return _UseTransformOverrideForCamTargetTransform;
            }
            set
            {
                _UseTransformOverrideForCamTargetTransform = value;
            }
        }

        [FieldIndex(28)]
        [EbxFieldMeta(24742, 187u, null, false, 0)]
        public bool OnlyUseDefaultCameraData
        {
            get
            {
                return _OnlyUseDefaultCameraData;
            }
            set
            {
                _OnlyUseDefaultCameraData = value;
            }
        }
    }
}
