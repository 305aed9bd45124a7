/*
 * An EcsComponent subclass with no fields of its own, declared with only an empty constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 16, "Cameras")]
    [GuidAttribute("37314050-a80c-4200-929d-e618ecbaff05")]
    [HashAttribute(1126815107)]
    public class CameraAssetEcsComponentSystemImpl__SystemComponent : EcsComponent {
        public CameraAssetEcsComponentSystemImpl__SystemComponent() {
        }
    }
}
