/*
 * Extends ProxyEntityTrack with no new members; AnimatableProxyTrackBase derives from it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("176e156a-f3e4-b7c8-742e-2bcf5039a7d5")]
    [EbxClassMetaAttribute(49, 4, 0, "Timeline")]
    public class TemplatedProxyEntityTrack : ProxyEntityTrack
    {
    }
}
