/*
 * A subclass of ItemSystemBackendFactoryEntity that adds no members, so all of its state and
 * behavior come from the base.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "GstItemsCommon")]
    [GuidAttribute("cdcbb7b3-2c22-8a17-8948-b0f15e022162")]
    [HashAttribute(20865270)]
    public class MemoryItemSystemBackendFactoryEntity : ItemSystemBackendFactoryEntity {
        public MemoryItemSystemBackendFactoryEntity() {
        }
    }
}
