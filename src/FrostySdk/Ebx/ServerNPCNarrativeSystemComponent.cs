/*
 * Adds no members to ServerGameComponent; only its GUID and metadata attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("bc2d89d0-80b6-555a-989b-de1507c80b22")]
    public class ServerNPCNarrativeSystemComponent : ServerGameComponent
    {
    }
}
