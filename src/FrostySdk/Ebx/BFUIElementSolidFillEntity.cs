/*
 * Declares a field-less EBX subclass of BFUIElementEntity, carrying only its metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("0ce6a60e-6dbf-01f1-db70-5a42a539102d"), ArrayGuid("fdb5bf3f-ca4e-5dec-c026-b11071fba727")]
    public class BFUIElementSolidFillEntity : BFUIElementEntity
    {
        public BFUIElementSolidFillEntity()
        {
        }
    }
}
