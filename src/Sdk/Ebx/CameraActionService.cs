/*
 * Derives from CameraEvaluationService and adds only class attributes and an empty constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("4cb3d2fd-705c-a741-9e25-bda3c9a2f4ba")]
    [HashAttribute(-441381383)]
    public class CameraActionService : CameraEvaluationService {
        public CameraActionService() {
        }
    }
}
