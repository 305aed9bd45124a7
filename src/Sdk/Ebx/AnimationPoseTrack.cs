namespace Sdk.Ebx {
    /// <summary>
    /// A control track with no fields, reaching TimelineTrack through LinkTrack.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "GameplayTimeline")]
    [GuidAttribute("b513c0d2-ace9-315e-c925-cfd6a709c21e")]
    [HashAttribute(1907060479)]
    public class AnimationPoseTrack : ANTControlTrack
    {
    }
}
