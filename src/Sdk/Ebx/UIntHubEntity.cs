/*
 * Entity subtype that declares no members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("a53c42e7-01ec-4440-0899-3a2971dad583")]
    [HashAttribute(-1141811167)]
    public class UIntHubEntity : global::Sdk.Ebx.Entity {
    }
}
