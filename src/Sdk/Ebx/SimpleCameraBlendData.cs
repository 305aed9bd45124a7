/*
 * Adds one reference, BlendMask, to camera blend data; its attribute names no target type, and the
 * setter stores any PointerRef as given.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "CamerasShared"), GuidAttribute("dafa56bc-5b19-0d29-4374-333ae738a6ad"), TypeInfoGuidAttribute("0d295b19-7443-3a33-e738-a6adee71fd2f"), HashAttribute(501949579)]
    public class SimpleCameraBlendData : CameraBlendData {
        protected PointerRef _BlendMask;

        [HashAttribute(-1416466588), EbxFieldMetaAttribute(49, 40, null, false, 0), FieldIndexAttribute(2)]
        public PointerRef BlendMask {
            get {
                return _BlendMask;
            }
            set {
                _BlendMask = value;
            }
        }
    }
}
