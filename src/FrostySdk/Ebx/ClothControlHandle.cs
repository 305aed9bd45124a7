/*
 * Declares an empty class that carries only class metadata and a GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(34, 2, 0, "ClothBase")]
    [Guid("e0cd5622-06ff-c202-1c3f-1e22c13e147b")]
    public class ClothControlHandle {
    }
}
