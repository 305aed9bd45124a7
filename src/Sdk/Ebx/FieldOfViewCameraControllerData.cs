/*
 * Extends CameraControllerData with two DynamicCameraFloat values, an InputComponent reference and
 * an IsAdditive flag, each exposed through a get/set property carrying field metadata attributes.
 * The two floats get objects at construction, while the pointer and the flag start at their type
 * defaults.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "CamerasShared")]
    [GuidAttribute("5a3962fb-a6b5-b45b-2f17-4e27dd3dfa36")]
    [TypeInfoGuidAttribute("b45ba6b5-172f-274e-dd3d-fa367b4260e1")]
    [HashAttribute(-2056439566)]
    public class FieldOfViewCameraControllerData : CameraControllerData {
        protected PointerRef _InputComponent;
        protected bool _IsAdditive;
        [HashAttribute(1817640655)]
        [EbxFieldMetaAttribute(34, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public DynamicCameraFloat FOV {
            get {
                return _FOV;
            }
            set {
                _FOV = value;
            }
        }
        [HashAttribute(1569592652)]
        [EbxFieldMetaAttribute(32, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public DynamicCameraFloat FOVMultiplier {
            get {
                return _FOVMultiplier;
            }
            set {
                _FOVMultiplier = value;
            }
        }
        [HashAttribute(1607103897)]
        [EbxFieldMetaAttribute(49, 64u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef InputComponent {
            get {
                return _InputComponent;
            }
            set {
                _InputComponent = value;
            }
        }
        [HashAttribute(2043453404)]
        [EbxFieldMetaAttribute(16547, 72u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool IsAdditive {
            get {
                return _IsAdditive;
            }
            set {
                _IsAdditive = value;
            }
        }
        /// <summary>
        /// These initializers give FOV and FOVMultiplier a fresh DynamicCameraFloat for each
        /// instance, so their getters return an object rather than null until a caller assigns
        /// another. Field initializers run before any constructor body, so placing them after the
        /// properties has no effect on behaviour.
        /// </summary>
        protected DynamicCameraFloat _FOV = new DynamicCameraFloat();
        protected DynamicCameraFloat _FOVMultiplier = new DynamicCameraFloat();
    }
}
