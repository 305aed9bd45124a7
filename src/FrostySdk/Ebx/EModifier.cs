/*
 * Values 1, 2 and 4 are distinct single bits, and 0 matches no member.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "BTree")]
    public enum EModifier : int
    {
        EModifier_Set = 1,
        EModifier_Add = 2,
        EModifier_Mul = 4,
    }
}
