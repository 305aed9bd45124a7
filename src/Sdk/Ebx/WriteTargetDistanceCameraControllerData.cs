/*
 * Stores a single reference, with metadata naming CameraFloatAsset, for a target-distance
 * controller definition; the property reads and writes the protected field directly and checks
 * nothing.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("0fe41792-da2a-67ce-3dd2-ed57ab92c669")]
    [Hash(-50402178)]
    public class WriteTargetDistanceCameraControllerData : CameraControllerData {
        protected PointerRef _OutputTargetDistance;
        [Hash(568845234)]
        [EbxFieldMeta(49, 32, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef OutputTargetDistance {
            get {
                return this._OutputTargetDistance;
            }
            set {
                this._OutputTargetDistance = value;
            }
        }
    }
}
