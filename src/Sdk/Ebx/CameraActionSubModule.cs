/*
 * Derives from CameraSubModule and adds nothing but class attributes and an empty constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("0ed0f909-1840-5eea-cd43-b5a516986e66")]
    [HashAttribute(1790504719)]
    public class CameraActionSubModule : CameraSubModule {
        public CameraActionSubModule() {
        }
    }
}
