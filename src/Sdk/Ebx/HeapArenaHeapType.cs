/*
 * Heap kinds 0 to 4 each choose an allocator. Invalid takes 5, after the valid kinds, so zero
 * selects Stomp rather than Invalid.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "Core")]
	[GuidAttribute("a3da151c-29f3-7c1d-bf14-3b0b78c4f6fa")]
	[HashAttribute(2130067384)]
	public enum HeapArenaHeapType : int {
		HeapArenaHeapType_Stomp = 0,

		HeapArenaHeapType_DlMalloc = 1,

		HeapArenaHeapType_NedMalloc = 2,

		HeapArenaHeapType_EAGeneralAllocator = 3,

		HeapArenaHeapType_MallocAllocator = 4,

		HeapArenaHeapType_Invalid = 5,
	}
}
