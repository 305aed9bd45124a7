/*
 * Declares a timeline camera evaluation context with no members beyond its base.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("00209b4b-b0df-5210-162d-63520908b6cd")]
    [HashAttribute(1416040735)]
    public class TimelineCameraEvaluationContext : CameraEvaluationContext {
    }
}
