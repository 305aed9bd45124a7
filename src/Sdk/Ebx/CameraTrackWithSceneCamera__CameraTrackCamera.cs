namespace Sdk.Ebx {
    /// <summary>
    /// A camera which can be driven by the CameraTrackWithSceneCamera track.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "GameplayTimeline"), GuidAttribute("b3a5bf4a-54fe-ed01-5215-351d0d70c00b"), HashAttribute(-1865326150)]
    public class CameraTrackWithSceneCamera__CameraTrackCamera : Camera {
    }
}
