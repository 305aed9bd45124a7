/*
 * Two debug kinds, Warning as 0 and Assert as 1, by declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "BTree")]
    public enum EBTDebug_Type : int
    {
        EBTDebug_Warning,
        EBTDebug_Assert,
    }
}
