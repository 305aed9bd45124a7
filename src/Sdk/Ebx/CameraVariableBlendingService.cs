namespace Sdk.Ebx {
    /// <summary>
    ///  <para>Singleton camera service which manages a collection of CameraVariables, feeding their blended values into the current stack.</para>
    ///  <para>Blend sessions driving the CameraVariables can be live for varying periods of time, depending on their curves. In order to initiate new CameraVariable blend session and to be able to influence those already live, a CameraVariableBlendingRequest has to be inserted via the BlendRequestEnqueued snapshot property. In case a queued blend request targets the same CameraVariable as an already existing blend request with a higher priority (set per blend request), the new blend request will remain queued until the current already existing CameraVariable blend request's session is concluded.</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Cameras"), GuidAttribute("3c275cf3-d9f1-b551-c398-b7fc77b08318"), HashAttribute(-1007033055)]
    public class CameraVariableBlendingService : CameraEvaluationService {
    }
}
