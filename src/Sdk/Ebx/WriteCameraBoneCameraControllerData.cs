/*
 * Stores a bone name and a reference whose metadata names CameraVec3Asset, for a camera controller
 * definition; both properties only save and return what they are given.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("76b3f2c7-2b27-8d6e-5908-723596ee4880")]
    [Hash(1681854114)]
    public class WriteCameraBoneCameraControllerData : CameraControllerData {
        protected PointerRef _OutputPosition;
        protected CameraBoneName _BoneName;
        /// <summary>
        /// Declaration order differs from the FieldIndex numbers: BoneName carries index 1 and
        /// OutputPosition index 2.
        /// </summary>
        [Hash(723534880)]
        [EbxFieldMeta(49, 32, typeof(CameraVec3Asset), false, 0)]
        [FieldIndex(2)]
        public PointerRef OutputPosition {
            get {
                return this._OutputPosition;
            }
            set {
                this._OutputPosition = value;
            }
        }
        [Hash(-392755781)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        public CameraBoneName BoneName {
            get {
                return this._BoneName;
            }
            set {
                this._BoneName = value;
            }
        }
    }
}
