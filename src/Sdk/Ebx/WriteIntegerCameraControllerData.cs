/*
 * Pairs an inline integer input with a reference whose metadata names CameraIntegerAsset as the
 * output; the properties store and return values without checks.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "CamerasShared")]
    [Guid("f8634957-8105-0a91-a6db-ebbf77a80193")]
    [Hash(-1481846616)]
    public class WriteIntegerCameraControllerData : CameraControllerData {
        /// <summary>
        /// Created at construction, so a fresh instance already has an input object; the setter
        /// replaces it with whatever is assigned.
        /// </summary>
        protected DynamicCameraInteger _InputInteger = new DynamicCameraInteger();
        protected PointerRef _OutputInteger;
        [Hash(1546105693)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public DynamicCameraInteger InputInteger {
            get {
                return this._InputInteger;
            }
            set {
                this._InputInteger = value;
            }
        }
        [Hash(-260811815)]
        [EbxFieldMeta(49, 48, typeof(CameraIntegerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef OutputInteger {
            get {
                return this._OutputInteger;
            }
            set {
                this._OutputInteger = value;
            }
        }
    }
}
