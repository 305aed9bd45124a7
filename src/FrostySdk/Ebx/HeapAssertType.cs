/*
 * Assert levels numbered None 0, Assert 1 and Fatal 2, so a zero value means None.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Core")]
    public enum HeapAssertType : int
    {
        HeapAssertType_None,
        HeapAssertType_Assert,
        HeapAssertType_Fatal,
    }
}
