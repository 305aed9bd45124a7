/*
 * Names memory types for a non-local heap arena; values are sparse and Default is not zero, so an
 * unset field matches no member.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Core")]
    [GuidAttribute("0ec28cc3-e6af-8140-d25a-b25f12f7b584")]
    [HashAttribute(-1066750592)]
    public enum NonLocalHeapArenaMemoryType : int
    {
        NonLocalHeapArenaMemoryType_GraphicsPrivate = 1730295612,
        NonLocalHeapArenaMemoryType_Default = 1738647247,
        NonLocalHeapArenaMemoryType_Graphics = 2141617489,
    }
}
