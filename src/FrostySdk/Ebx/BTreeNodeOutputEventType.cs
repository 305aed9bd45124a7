/*
 * Outcome events a BTree node can output, tagged with a GUID and a type-info GUID: Succeded is 0,
 * Failed 1 and Running 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("e4bde185-a9bb-0e0d-5254-a559befd3444")]
    [TypeInfoGuidAttribute("0e0da9bb-5452-59a5-befd-344453f9ff78")]
    [EbxClassMeta(24709, 0, 4, "BTree")]
    public enum BTreeNodeOutputEventType
    {
        BTreeNodeOutputEventType_Succeded,
        BTreeNodeOutputEventType_Failed,
        BTreeNodeOutputEventType_Running
    }
}
