namespace Sdk.Ebx {
    /// <summary>
    /// Sits between TimelineTrack and the pose layer track, with no fields.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "GameplayTimeline")]
    [GuidAttribute("e1d8dea3-41ad-03e4-a6e4-d49466de824c")]
    [HashAttribute(-1011917769)]
    public class AnimationPoseLayerTrackBase : TimelineTrack
    {
    }
}
