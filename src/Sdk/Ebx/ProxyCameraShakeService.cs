namespace Sdk.Ebx {
    /// <summary>
    /// Camera evaluation service type. It declares no fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Cameras")]
    [global::GuidAttribute("44df103c-00ea-0d2e-edfe-d476c88198f5")]
    [global::HashAttribute(-492167457)]
    public class ProxyCameraShakeService : CameraEvaluationService
    {
    }
}
