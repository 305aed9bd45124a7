/*
 * An Entity subclass that adds no members; only its class-level attributes distinguish it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    [Guid("b3e615c0-11b2-d2d0-f7da-17b2aa542f64"), ArrayGuid("f6ad6c4f-c701-7fa9-82f8-fa9872137769")]
    public class QueryEntityFilterTypeEntity : Entity
    {
    }
}
