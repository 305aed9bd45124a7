/*
 * Extends CameraControllerData with four plain properties: an input reference, a link name, a
 * facing mode and a pitch flag. None of them is validated when set.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
    [GuidAttribute("caa6e911-2146-ce1e-696d-c40ae92fd535")]
    [HashAttribute(-1126300814)]
    public class SplineTrackCameraControllerData : CameraControllerData {
        /// <summary>
        /// Only the InputComponent attribute names OneDimensionalInputCameraControllerData, and the
        /// field itself accepts any PointerRef.
        /// </summary>
        protected PointerRef _InputComponent;
        /// <summary>
        /// No initializer is given, so this field holds CString's default until it is set.
        /// </summary>
        protected CString _LinkName;
        /// <summary>
        /// As an enum, this field can store any value of its underlying type, including values
        /// outside the declared members.
        /// </summary>
        protected SplineFacingMode _Facing;
        protected bool _UsePitch;
        [HashAttribute(1607103897)]
        [EbxFieldMetaAttribute(49, 32u, typeof(OneDimensionalInputCameraControllerData), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef InputComponent {
            get {
                return _InputComponent;
            }
            set {
                _InputComponent = value;
            }
        }
        [HashAttribute(1252863742)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString LinkName {
            get {
                return _LinkName;
            }
            set {
                _LinkName = value;
            }
        }
        [HashAttribute(-2074274187)]
        [EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public SplineFacingMode Facing {
            get {
                return _Facing;
            }
            set {
                _Facing = value;
            }
        }
        [HashAttribute(525822101)]
        [EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool UsePitch {
            get {
                return _UsePitch;
            }
            set {
                _UsePitch = value;
            }
        }
    }
}
