/*
 * Declares a timeline track type that adds no fields to TimelineTrack.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Timeline")]
    [GuidAttribute("519213e9-40c1-d287-d1a5-ff58240c3d12")]
    [HashAttribute(-1995375201)]
    public class LinkTrack : TimelineTrack
    {
    }
}
