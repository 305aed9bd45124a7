/*
 * Adds no fields to UIStatKey and is the base of the dynamic stat key classes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared"), Guid("0bfba8d4-6463-b088-0b91-786c01cae5a8"), ArrayGuid("55bed064-947d-b9b8-3e49-c608f1e0306d")]
    public class UIDynamicStatKey : UIStatKey
    {
    }
}
