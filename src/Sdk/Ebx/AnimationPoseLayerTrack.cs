namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields to AnimationPoseLayerTrackBase.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "GameplayTimeline")]
    [GuidAttribute("cabdd167-7ec1-fa6f-c5dc-6227d9ab932f")]
    [HashAttribute(-165461874)]
    public class AnimationPoseLayerTrack : AnimationPoseLayerTrackBase
    {
    }
}
