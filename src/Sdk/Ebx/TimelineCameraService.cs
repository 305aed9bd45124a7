/*
 * Declares a timeline camera service type that adds nothing to CameraEvaluationService.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("76e215c4-cd34-c444-2467-cfa56f1546b4")]
    [HashAttribute(-1417590219)]
    public class TimelineCameraService : CameraEvaluationService {
    }
}
