/*
 * Adds no members; its instance guid comes from TimelineTrack through the
 * TemplatedProxyEntityTrack chain.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "TimelineCustomTracks")]
    [GuidAttribute("825e8d23-75a2-c258-c2f1-7165603d0139")]
    public class AnimatableProxyTrackBase : TemplatedProxyEntityTrack
    {
    }
}
