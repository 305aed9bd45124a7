/*
 * Declares a CameraEvaluationService subclass that adds no members, only type metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("44df103c-00ea-0d2e-edfe-d476c88198f5")]
    [HashAttribute(-492167457)]
    public class ProxyCameraShakeService : CameraEvaluationService
    {
    }
}
