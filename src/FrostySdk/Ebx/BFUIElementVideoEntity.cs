/*
 * Declares an EBX class with no fields of its own over BFUIElementEntity, with its metadata split
 * across two attribute lines.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("00ec4f6d-a338-2e80-44c2-b8a5599cca89"), EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("08de0b86-1dea-728d-1e8f-b8b150d27b09")]
    public class BFUIElementVideoEntity : BFUIElementEntity
    {
        public BFUIElementVideoEntity()
        {
        }
    }
}
