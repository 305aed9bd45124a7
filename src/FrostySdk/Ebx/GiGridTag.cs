/*
 * Declares an asset type with no members beyond those of Asset.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "GiGridBase")]
    [GuidAttribute("f2d5457e-9249-f673-ad2f-7dada3651960")]
    public class GiGridTag : Asset
    {
    }
}
