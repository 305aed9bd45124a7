/*
 * A single member, DefaultFieldHash, which takes the value 0.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "BWBlackboard")]
    public enum FieldHash : int
    {
        DefaultFieldHash,
    }
}
