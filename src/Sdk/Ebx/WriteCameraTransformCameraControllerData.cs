/*
 * Holds one settable reference whose field metadata names CameraLinearTransformAsset as its
 * target. Nothing is checked, so any PointerRef, including the default one, is stored and returned
 * unchanged.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("728dc038-b291-c9b9-7386-96cf360fb391")]
    [Hash(1091606360)]
    public class WriteCameraTransformCameraControllerData : CameraControllerData {
        protected PointerRef _OutputTransform;
        [Hash(1017647609)]
        [EbxFieldMeta(49, 32, typeof(CameraLinearTransformAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef OutputTransform {
            get {
                return this._OutputTransform;
            }
            set {
                this._OutputTransform = value;
            }
        }
    }
}
