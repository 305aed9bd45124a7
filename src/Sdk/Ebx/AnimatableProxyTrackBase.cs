/*
 * Declares a timeline track type that adds no fields or logic to TemplatedProxyEntityTrack; only
 * its attributes add metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TimelineCustomTracks")]
    [GuidAttribute("825e8d23-75a2-c258-c2f1-7165603d0139")]
    [HashAttribute(-386500815)]
    public class AnimatableProxyTrackBase : global::FrostySdk.Ebx.TemplatedProxyEntityTrack {
        public AnimatableProxyTrackBase() {
        }
    }
}
