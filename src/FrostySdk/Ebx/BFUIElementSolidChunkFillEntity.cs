/*
 * Declares an EBX class with no fields of its own, derived from BFUIElementEntity and tagged with
 * class and array identifiers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("140f3825-c735-ed2a-a14e-63725d7dfcd7"), ArrayGuid("9ee07d09-18a7-b7db-d08b-ccf74730e46c")]
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    public class BFUIElementSolidChunkFillEntity : BFUIElementEntity
    {
        public BFUIElementSolidChunkFillEntity()
        {
        }
    }
}
