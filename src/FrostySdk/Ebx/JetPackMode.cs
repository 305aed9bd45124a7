/*
 * JumpPack (0) or JetPack (1); JumpPack is what a field that is never set holds.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [GuidAttribute("e635b532-9536-5fc0-4764-b14124508ab1"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum JetPackMode : int
    {
        JetPackMode_JumpPack = 0,
        JetPackMode_JetPack = 1,
    }
}
