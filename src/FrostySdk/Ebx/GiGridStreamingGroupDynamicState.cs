/*
 * Declares an empty state type with no members and no base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "GiGridBase")]
    [GuidAttribute("814edb7d-149f-bfbc-c25e-d7f43538a9ad")]
    public class GiGridStreamingGroupDynamicState
    {
    }
}
