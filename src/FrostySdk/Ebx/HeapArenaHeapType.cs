/*
 * Lists heap allocator kinds 0 to 4, with Invalid at 5 right after them, so Invalid numerically
 * equals the number of valid kinds.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "Core")]
	[Guid("a3da151c-29f3-7c1d-bf14-3b0b78c4f6fa")]
	public enum HeapArenaHeapType
	{
		HeapArenaHeapType_Stomp	= 0x0,
		HeapArenaHeapType_DlMalloc	= 0x1,
		HeapArenaHeapType_NedMalloc	= 0x2,
		HeapArenaHeapType_EAGeneralAllocator	= 0x3,
		HeapArenaHeapType_MallocAllocator	= 0x4,
		HeapArenaHeapType_Invalid	= 0x5,
	}
	#endregion

}
