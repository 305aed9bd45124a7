/*
 * Declares an empty EBX class derived from BFUIElementEntity; its attributes alone set it apart
 * from its sibling element classes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuid("e1e2f1bf-de3a-8f5c-dd95-c4d3ab539e69"), Guid("3bd06cae-84ae-6b00-caca-954f558a6d35")]
    public class BFUIElementSpecializationLinkEntity : BFUIElementEntity
    {
        public BFUIElementSpecializationLinkEntity()
        {
        }
    }
}
