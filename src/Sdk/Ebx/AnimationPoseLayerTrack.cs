namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields to AnimationPoseLayerTrackBase.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "GameplayTimeline")]
    [global::GuidAttribute("cabdd167-7ec1-fa6f-c5dc-6227d9ab932f")]
    [global::HashAttribute(-165461874)]
    public class AnimationPoseLayerTrack : AnimationPoseLayerTrackBase
    {
    }
}
