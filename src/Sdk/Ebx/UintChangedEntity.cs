/*
 * Entity subtype that has no members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("a8008dfb-1f21-82d8-55b8-0ebce90b877a")]
    [HashAttribute(-1738687248)]
    public class UintChangedEntity : global::Sdk.Ebx.Entity {
    }
}
