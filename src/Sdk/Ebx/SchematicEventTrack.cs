/*
 * Declares an empty TimelineTrack subclass carrying only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Timeline")]
    [GuidAttribute("c0e65204-38bb-2eea-f151-a4133b8ce88f")]
    [HashAttribute(-396255936)]
    public class SchematicEventTrack : TimelineTrack
    {
    }
}
