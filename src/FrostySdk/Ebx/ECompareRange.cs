/*
 * Range test kinds by position: Inside is 0 and Outside is 1.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "BTree")]
    public enum ECompareRange : int
    {
        Compare_Inside,
        Compare_Outside,
    }
}
