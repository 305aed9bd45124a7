/*
 * Derives from RealmObject and adds no fields; it declares only class attributes and an empty
 * constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("8043565c-2f5d-1ff0-70ae-8b926a969843")]
    [HashAttribute(-378002341)]
    public class CameraAssetEcsComponentSystemImpl__InternalSystemData : RealmObject {
        public CameraAssetEcsComponentSystemImpl__InternalSystemData() {
        }
    }
}
