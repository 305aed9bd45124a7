/*
 * Camera controller data carrying an object layers mask as a DynamicCameraInteger plus a property
 * name string. The mask starts as a new instance, while the name is left unassigned.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "CamerasShared")]
    [Guid("1cda10b1-6a95-e541-a915-93dafe3451e4")]
    [TypeInfoGuid("e5416a95-15a9-da93-fe34-51e47e58b1ea")]
    [Hash(-1140793067)]
    public class SchematicObjectLayersMaskCameraControllerData : CameraControllerData {
        protected CString _ObjectLayersMaskPropertyName;
        protected DynamicCameraInteger _ObjectLayersMask = new DynamicCameraInteger();
        [Hash(-2035496007)]
        [EbxFieldMeta(32 /* 0x0020 */, 32, null, false, 0 /* 0x0000 */)]
        [FieldIndex(2)]
        public DynamicCameraInteger ObjectLayersMask {
            get {
                return _ObjectLayersMask;
            }
            set {
                _ObjectLayersMask = value;
            }
        }
        [Hash(802214608)]
        [EbxFieldMeta(115 /* 0x0073 */, 48, null, false, 0 /* 0x0000 */)]
        [FieldIndex(1)]
        public CString ObjectLayersMaskPropertyName {
            get {
                return _ObjectLayersMaskPropertyName;
            }
            set {
                _ObjectLayersMaskPropertyName = value;
            }
        }
    }
}
