/*
 * Declares BuildConfigEntity as an Entity subclass with no members beyond its class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("7cf842ae-9aa9-2e4c-0f3a-fd9df8c416f1")]
    [Hash(-1591867464)]
    public class BuildConfigEntity : Entity {
        public BuildConfigEntity() {
        }
    }
}
