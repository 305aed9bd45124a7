/*
 * Empty SpatialEntity subclass with no members of its own, identified by its metadata and GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("992184b0-e31c-74ca-535b-3e840015859b")]
    public class ServerGameSplineEntity : SpatialEntity
    {
    }
}
