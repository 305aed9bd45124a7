namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// Track for exposing integer properties
    ///
    /// Usage:
    /// Useful whenever you would like a discrete value exposed over the timeline
    /// </summary>
    [EbxClassMetaAttribute((49), (4), 0, "GameplayTimeline")]
    [GuidAttribute("beac138e-6f24-a1a8-a2ad-5c01241df447")]
    [HashAttribute(1739555612)]
    public class ANTIntTrack : IntTrack {
    }
}
