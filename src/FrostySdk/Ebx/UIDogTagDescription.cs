/*
 * Adds no fields to UIItemDescription; its class attributes alone set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared"), Guid("05dbe821-0726-75b4-9903-778be6891e18"), ArrayGuid("1cc7cdeb-e476-4b35-83ab-f1ca44264d34")]
    public class UIDogTagDescription : UIItemDescription
    {
    }
}
