/*
 * Each value is its unit's size in bytes: 1, 1024, and 1024 * 1024 = 1048576.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Core")]
    public enum HeapBudgetSizeType : int
    {
        HeapBudgetSizeType_Bytes = 1,
        HeapBudgetSizeType_Kilobytes = 1024,
        HeapBudgetSizeType_Megabytes = 1048576,
    }
}
