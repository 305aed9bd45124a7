/*
 * An Entity subclass that adds no members, only its own GUID, hash and metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("c72bdaf1-a659-2e29-40c8-785db26b542f")]
    [HashAttribute(-2076786313)]
    public class StringBuilderEntity : Entity {
    }
}
