/*
 * Declares an EntityData subtype with no members, so it adds nothing beyond the attributes placed
 * on it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [ArrayGuid("f2b7f02e-91dc-0ed4-77d2-c27c2a9c1947")]
    [Guid("5ca92dcd-a019-eef3-6fd2-6110f2e5737b")]
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    public class UICommoRoseRequestsEntityData : EntityData
    {
    }
}
