/*
 * Holds data for a camera track modeled on a physical camera: references to a body preset and a
 * lens preset, an exposure mode and auto-exposure method, and a list of child track references.
 * Each property reads or writes its field directly. The Children list is created once per instance
 * and handed out by reference. CameraTrackData derives from this class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 64, "GameplayTimeline")]
    [GuidAttribute("b941df2f-0c77-6e20-e317-147b297ea2f9")]
    [TypeInfoGuidAttribute("6e200c77-17e3-7b14-297e-a2f9926acebc")]
    [HashAttribute(-370016623)]
    public class PhysicalCameraTrackData : CameraTrackBaseData {
        /// <summary>
        /// Typed in their field attributes as CameraBodyPreset and CameraLensPreset respectively.
        /// Nothing in this class checks that either reference is set.
        /// </summary>
        protected PointerRef _PhysicalCameraBody;
        protected PointerRef _PhysicalCameraLens;
        protected 
global::Sdk.Ebx.AutoExposureMethod _AutoExposureMethod;
        /// <summary>
        /// The exposure mode carries field index 12 and the method carries 13, the reverse of their
        /// declaration order.
        /// </summary>
        protected 
global::Sdk.Ebx.ExposureMode _ExposureMode;

        /// <summary>
        /// The getter returns the live list, so adding or removing through it changes this object.
        /// The setter replaces the list outright and accepts null, which later getters then return.
        /// </summary>
        [HashAttribute(-702851403)]
        [EbxFieldMetaAttribute(68, 64u, typeof(TimelineTrackData), true, 48)]
        [FieldIndexAttribute(14)]
        public System.Collections.Generic.List<PointerRef> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
            }
        }
        [HashAttribute(-393756654)]
        [EbxFieldMetaAttribute(49, 72u, typeof(CameraBodyPreset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef PhysicalCameraBody {
            get {
                return _PhysicalCameraBody;
            }
            set {
                _PhysicalCameraBody = value;
            }
        }
        [HashAttribute(-1821930261)]
        [EbxFieldMetaAttribute(49, 80u, typeof(CameraLensPreset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef PhysicalCameraLens {
            get {
                return _PhysicalCameraLens;
            }
            set {
                _PhysicalCameraLens = value;
            }
        }
        [HashAttribute(1663671808)]
        [EbxFieldMetaAttribute(16517, 88u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public global::Sdk.Ebx.AutoExposureMethod AutoExposureMethod {
            get {
                return _AutoExposureMethod;
            }
            set {
                _AutoExposureMethod = value;
            }
        }
        [HashAttribute(-831597377)]
        [EbxFieldMetaAttribute(16517, 92u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public global::Sdk.Ebx.ExposureMode ExposureMode {
            get {
                return _ExposureMode;
            }
            set {
                _ExposureMode = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, so a fresh instance has zero children rather than null.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Children = new System.Collections.Generic.List<PointerRef>();
    }
}
