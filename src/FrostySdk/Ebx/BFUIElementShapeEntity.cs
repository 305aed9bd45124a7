/*
 * Declares an empty EBX subclass of BFUIElementEntity; all of its stored data is inherited from
 * the base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("b5e74e99-adc8-e113-f05a-d64169c5344c"), ArrayGuid("cbcbb4f0-46cc-ad94-e824-eb93c81e9b51")]
    public class BFUIElementShapeEntity : BFUIElementEntity
    {
        public BFUIElementShapeEntity()
        {
        }
    }
}
