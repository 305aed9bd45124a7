/*
 * Declares BTreeRegistryEntity as an Entity subclass with no members beyond its class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("e37f29b9-de43-7eb6-1d28-9fc288363f6e")]
    [Hash(-11481515)]
    public class BTreeRegistryEntity : Entity {
        public BTreeRegistryEntity() {
        }
    }
}
