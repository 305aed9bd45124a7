/*
 * Stores a bone named by free text, a reference whose metadata names CameraLinearTransformAsset,
 * and a flag, for a player bone controller definition. All three are pass-through properties with
 * no checks or side effects.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "CamerasShared")]
    [Guid("f94bafa3-c284-5ff2-910d-9b48969bca60")]
    [Hash(2069688546)]
    public class WritePlayerAnimatableBoneCameraControllerData : CameraControllerData {
        protected CString _BoneName;
        protected PointerRef _OutputPosition;
        /// <summary>
        /// A C# bool field starts false, so the flag is off until it is set.
        /// </summary>
        protected bool _ReverseTransform;
        [Hash(-392755781)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString BoneName {
            get {
                return this._BoneName;
            }
            set {
                this._BoneName = value;
            }
        }
        /// <summary>
        /// Named OutputPosition, but its metadata names CameraLinearTransformAsset rather than the
        /// CameraVec3Asset used by the enum-named bone variant.
        /// </summary>
        [Hash(723534880)]
        [EbxFieldMeta(49, 40, typeof(CameraLinearTransformAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef OutputPosition {
            get {
                return this._OutputPosition;
            }
            set {
                this._OutputPosition = value;
            }
        }
        [Hash(-1498133782)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndex(3)]
        public bool ReverseTransform {
            get {
                return this._ReverseTransform;
            }
            set {
                this._ReverseTransform = value;
            }
        }
    }
}
