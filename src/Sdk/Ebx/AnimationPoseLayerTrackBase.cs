namespace Sdk.Ebx {
    /// <summary>
    /// Sits between TimelineTrack and the pose layer track, with no fields.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "GameplayTimeline")]
    [global::GuidAttribute("e1d8dea3-41ad-03e4-a6e4-d49466de824c")]
    [global::HashAttribute(-1011917769)]
    public class AnimationPoseLayerTrackBase : TimelineTrack
    {
    }
}
