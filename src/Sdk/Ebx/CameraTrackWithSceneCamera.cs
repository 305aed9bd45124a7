namespace Sdk.Ebx {
    /// <summary>
    /// A track connecting scene and track cameras to manage blending between different cameras.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "GameplayTimeline"), GuidAttribute("0e2f5458-375a-a9d1-9399-a320a693df2e"), HashAttribute(353095827)]
    public class CameraTrackWithSceneCamera : CameraTrackBase {
    }
}
