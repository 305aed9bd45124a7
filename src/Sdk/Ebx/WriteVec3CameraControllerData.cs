/*
 * Pairs an inline Vec3 input with a reference whose metadata names CameraVec3Asset as the output;
 * values pass through the properties unchecked.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 64, "CamerasShared")]
    [Guid("b4a43105-2f0f-a63e-57ee-a8018118af39")]
    [Hash(-1995005981)]
    public class WriteVec3CameraControllerData : CameraControllerData {
        /// <summary>
        /// Created at construction, so the input object exists on a fresh instance; assigning the
        /// property swaps in a different object.
        /// </summary>
        protected DynamicCameraVec3 _InputVec3 = new DynamicCameraVec3();
        protected PointerRef _OutputVec3;
        [Hash(-1036398315)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public DynamicCameraVec3 InputVec3 {
            get {
                return this._InputVec3;
            }
            set {
                this._InputVec3 = value;
            }
        }
        [Hash(-247121465)]
        [EbxFieldMeta(49, 64, typeof(CameraVec3Asset), false, 0)]
        [FieldIndex(2)]
        public PointerRef OutputVec3 {
            get {
                return this._OutputVec3;
            }
            set {
                this._OutputVec3 = value;
            }
        }
    }
}
