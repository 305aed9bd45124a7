/*
 * Declares BroadcastPresentationInterfaceTrack as a TimelineTrack subclass that adds no members,
 * only class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "TimelineCustomTracks")]
    [Guid("a9484a8b-68f7-97f1-36d2-87e172802a88")]
    [Hash(1884564669)]
    public class BroadcastPresentationInterfaceTrack : TimelineTrack {
        public BroadcastPresentationInterfaceTrack() {
        }
    }
}
