/*
 * Declares a field-less EBX class derived from BFUIElementEntity, whose attributes supply class
 * and array identifiers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("416cfbc1-f250-5f0f-0d3e-f1fb848a8236"), ArrayGuid("958d4741-0e06-60e6-2707-6719479f0a49")]
    public class BFUIElementNavigationEntity : BFUIElementEntity
    {
        public BFUIElementNavigationEntity()
        {
        }
    }
}
