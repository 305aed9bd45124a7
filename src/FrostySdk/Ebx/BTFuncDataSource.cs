/*
 * Data sources for a BT function: Parameter is 0 and Specific is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("5b66245f-6790-a03a-1542-96a155d7007e")]
    [EbxClassMeta(24709, 1, 4, "BTree")]
    public enum BTFuncDataSource
    {
        BTFuncDataSource_Parameter,
        BTFuncDataSource_Specific
    };
}
