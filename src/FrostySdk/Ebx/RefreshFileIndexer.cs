/*
 * Declares an Operation subclass that adds no fields or methods.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class RefreshFileIndexer : Operation
    {
    }
}
