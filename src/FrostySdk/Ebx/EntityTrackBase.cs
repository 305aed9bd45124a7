/*
 * A TimelineScopedTrack subtype with no members of its own; it only adds Ebx metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ff304048-0114-3dd9-4f60-d9893738e382")]
    [EbxClassMetaAttribute(49, 4, 0, "Timeline")]
    public class EntityTrackBase : TimelineScopedTrack
    {
    }
}
