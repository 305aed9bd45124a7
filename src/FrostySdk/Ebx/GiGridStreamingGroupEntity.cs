/*
 * Declares an entity type with no members, so all of its behaviour comes from Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GiGrid")]
    [GuidAttribute("ac6e9126-b2ed-d0c4-1d87-9fa7d73caefb")]
    public class GiGridStreamingGroupEntity : Entity
    {
    }
}
