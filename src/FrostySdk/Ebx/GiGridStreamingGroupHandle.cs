/*
 * Declares a handle type with no members and no base class.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 2, 0, "GiGrid")]
    [GuidAttribute("c0ded0d2-7125-7a6a-6ec9-4fa79fcc5309")]
    public class GiGridStreamingGroupHandle
    {
    }
}
