/*
 * Timeline track type with no members beyond its TimelineScopedTrack base.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Timeline")]
    [GuidAttribute("7326353d-88d3-af87-b373-3f70a9d1260c")]
    [HashAttribute(-513351306)]
    public class EcsEntityTrack : TimelineScopedTrack
    {
    }
}
