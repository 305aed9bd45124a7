/*
 * Derives from CameraController and declares nothing beyond class attributes and an empty
 * constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("9c0680c5-1b02-8e36-11bd-d0b203a36c7b")]
    [HashAttribute(1918777740)]
    public class CameraBehaviourCameraController : CameraController {
        public CameraBehaviourCameraController() {
        }
    }
}
