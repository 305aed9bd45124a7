/*
 * Entity subtype with no members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("9fd9e6aa-d7af-7a15-8d2b-b3e04d0e14ac")]
    [HashAttribute(446085323)]
    public class UIntEntity : global::Sdk.Ebx.Entity {
    }
}
