/*
 * Declares an entity type that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GiGrid")]
    [GuidAttribute("aadbf203-2ddc-93da-5f7b-4765e1e101b8")]
    public class GiGridStreamingGateEntity : Entity
    {
    }
}
