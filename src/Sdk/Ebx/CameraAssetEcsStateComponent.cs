/*
 * Declares an EcsComponent subtype that adds no fields, only an empty constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "Cameras")]
    [GuidAttribute("47009855-b436-b8d5-8f59-eafc542148ee")]
    [HashAttribute(-896171963)]
    public class CameraAssetEcsStateComponent : EcsComponent {
        public CameraAssetEcsStateComponent() {
        }
    }
}
