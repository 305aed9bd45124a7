namespace Sdk.Ebx {
    /// <summary>
    /// Fields start at 64. The pointers sit at 72 and 80 and the enums at 88 and 92.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)64, "GameplayTimeline")]
    [global::GuidAttribute("b941df2f-0c77-6e20-e317-147b297ea2f9")]
    [global::TypeInfoGuidAttribute("6e200c77-17e3-7b14-297e-a2f9926acebc")]
    [global::HashAttribute(-370016623)]
    public class PhysicalCameraTrackData : CameraTrackBaseData {
        protected global::Sdk.PointerRef _PhysicalCameraBody;
        protected global::Sdk.PointerRef _PhysicalCameraLens;
        /// <summary>
        /// The enum is stored as four bytes at 88, type code 16517.
        /// </summary>
        protected 
global::Sdk.Ebx.AutoExposureMethod _AutoExposureMethod;
        protected 
global::Sdk.Ebx.ExposureMode _ExposureMode;

        /// <summary>
        /// Type code 68 with array flag true marks a list of pointers. The last argument, 48,
        /// differs from the 0 used on plain fields.
        /// </summary>
        [global::HashAttribute(-702851403)]
        [global::EbxFieldMetaAttribute((ushort)68, 64u, typeof(TimelineTrackData), true, (ushort)48)]
        [global::FieldIndexAttribute(14)]
        public System.Collections.Generic.List<global::Sdk.PointerRef> Children {
            // Its backing list is created when the object is built, so a new object returns an
            // empty list, not null.
            get {
                return _Children;
            }
            set {
                _Children = value;
            }
        }
        [global::HashAttribute(-393756654)]
        [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(CameraBodyPreset), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public global::Sdk.PointerRef PhysicalCameraBody {
            get {
                return _PhysicalCameraBody;
            }
            set {
                _PhysicalCameraBody = value;
            }
        }
        [global::HashAttribute(-1821930261)]
        [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(CameraLensPreset), false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public global::Sdk.PointerRef PhysicalCameraLens {
            get {
                return _PhysicalCameraLens;
            }
            set {
                _PhysicalCameraLens = value;
            }
        }
        /// <summary>
        /// Index 13 sorts after ExposureMode, which is at index 12, though its offset comes first.
        /// </summary>
        [global::HashAttribute(1663671808)]
        [global::EbxFieldMetaAttribute((ushort)16517, 88u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(13)]
        public global::Sdk.Ebx.AutoExposureMethod AutoExposureMethod {
            get {
                return _AutoExposureMethod;
            }
            set {
                _AutoExposureMethod = value;
            }
        }
        [global::HashAttribute(-831597377)]
        [global::EbxFieldMetaAttribute((ushort)16517, 92u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
        public global::Sdk.Ebx.ExposureMode ExposureMode {
            get {
                return _ExposureMode;
            }
            set {
                _ExposureMode = value;
            }
        }
        /// <summary>
        /// Initialised here so the Children getter never returns null on a new instance.
        /// </summary>
        protected System.Collections.Generic.List<global::Sdk.PointerRef> _Children = new System.Collections.Generic.List<global::Sdk.PointerRef>();
    }
}
