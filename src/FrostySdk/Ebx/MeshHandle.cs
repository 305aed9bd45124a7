/*
 * Declares an empty handle type, used as the Mesh field of EcsMeshComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 0x4, 0x0, "WorldBase")]
    [Guid("136e5f1c-28a5-35fd-d88d-02f7b9b75848")]
    public class MeshHandle
    {
    }
}
