/*
 * Pairs an inline Vec4 input with a reference whose metadata names CameraVec4Asset as the output;
 * the properties store and return values unchecked.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 64, "CamerasShared")]
    [Guid("000d9538-114c-0d8b-e11b-537e5d392a08")]
    [Hash(-1528625102)]
    public class WriteVec4CameraControllerData : CameraControllerData {
        /// <summary>
        /// Built in the initialiser, so a new instance has an input object in place; the setter
        /// replaces it outright.
        /// </summary>
        protected DynamicCameraVec4 _InputVec4 = new DynamicCameraVec4();
        protected PointerRef _OutputVec4;
        [Hash(-151112195)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public DynamicCameraVec4 InputVec4 {
            get {
                return this._InputVec4;
            }
            set {
                this._InputVec4 = value;
            }
        }
        [Hash(-402508551)]
        [EbxFieldMeta(49, 64, typeof(CameraVec4Asset), false, 0)]
        [FieldIndex(2)]
        public PointerRef OutputVec4 {
            get {
                return this._OutputVec4;
            }
            set {
                this._OutputVec4 = value;
            }
        }
    }
}
