/*
 * Declares another empty IResourceObject implementation that differs only in its metadata
 * attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "WarpClothBase")]
[Guid("2aa8bcf8-9a27-62a0-304c-e54fcb62cb67")]
[Hash(-1116887107)]
public class WarpClothResource : IResourceObject
{
}
