/*
 * Comparison operators numbered 0 to 5 in declaration order, so EqualLessThan is 4 and
 * EqualMoreThan is 5.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "BTree")]
    public enum ECompare : int
    {
        Compare_Equal,
        Compare_NotEqual,
        Compare_LessThan,
        Compare_MoreThan,
        Compare_EqualLessThan,
        Compare_EqualMoreThan,
    }
}
