/*
 * A TimelineTrack subtype with no members; it inherits the instance guid handling.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("71806a98-bc76-3177-c034-06e1b569e384")]
    [EbxClassMetaAttribute(49, 4, 0, "Timeline")]
    public class TimelineScopedTrack : TimelineTrack
    {
    }
}
