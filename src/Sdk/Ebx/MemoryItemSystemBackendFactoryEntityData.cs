/*
 * Adds nothing to ItemSystemBackendFactoryEntityData. It is a separately identified type with its
 * own guid and hash.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "GstItemsShared")]
    [GuidAttribute("c3ce5f84-d3a1-d940-b2d3-a1729e932def")]
    [HashAttribute(-461752795)]
    public class MemoryItemSystemBackendFactoryEntityData : ItemSystemBackendFactoryEntityData {
        public MemoryItemSystemBackendFactoryEntityData() {
        }
    }
}
