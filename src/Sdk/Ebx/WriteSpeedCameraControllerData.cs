/*
 * Holds one reference whose metadata names CameraFloatAsset and three enum settings for subject,
 * speed type and rotation unit, for a speed controller definition. The properties are plain
 * pass-throughs with no validation. Any enum value is stored as given, even a number outside the
 * enum's named members.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "CamerasShared")]
    [Guid("6288e775-8396-4808-7259-784e705fca65")]
    [Hash(472893630)]
    public class WriteSpeedCameraControllerData : CameraControllerData {
        protected PointerRef _OutputSpeed;
        /// <summary>
        /// Each enum field starts at its zero value until assigned.
        /// </summary>
        protected CameraRotationSpeedUnit _RotationSpeedUnit;
        protected CameraSpeedSubject _SpeedSubject;
        protected CameraSpeedType _SpeedType;
        [Hash(880209765)]
        [EbxFieldMeta(49, 32, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef OutputSpeed {
            get {
                return this._OutputSpeed;
            }
            set {
                this._OutputSpeed = value;
            }
        }
        /// <summary>
        /// FieldIndex puts this property last (4) although its field is declared second;
        /// SpeedSubject is 2 and SpeedType is 3.
        /// </summary>
        [Hash(-1853698877)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(4)]
        public CameraRotationSpeedUnit RotationSpeedUnit {
            get {
                return this._RotationSpeedUnit;
            }
            set {
                this._RotationSpeedUnit = value;
            }
        }
        [Hash(-2059150246)]
        [EbxFieldMeta(16517, 44, null, false, 0)]
        [FieldIndex(2)]
        public CameraSpeedSubject SpeedSubject {
            get {
                return this._SpeedSubject;
            }
            set {
                this._SpeedSubject = value;
            }
        }
        [Hash(828108696)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(3)]
        public CameraSpeedType SpeedType {
            get {
                return this._SpeedType;
            }
            set {
                this._SpeedType = value;
            }
        }
    }
}
