/*
 * Update modes: MANUAL is 0 and so the default, and AUTO is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("e8c13171-f54b-a7d9-3090-ed8b19c00b89")]
    [EbxClassMeta(24709, 1, 4, "BTree")]
    public enum BTUpdateMethod
    {
        BTUpdateMethod_MANUAL,
        BTUpdateMethod_AUTO
    }
}
