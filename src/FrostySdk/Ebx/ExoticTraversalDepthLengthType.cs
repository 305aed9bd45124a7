/*
 * Depth length kinds numbered FullLength 0, StartToLinkPoint 1 and LinkPointToEnd 2 from their
 * order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Contact")]
    public enum ExoticTraversalDepthLengthType : int
    {
        ExoticTraversalDepth_FullLength,
        ExoticTraversalDepth_StartToLinkPoint,
        ExoticTraversalDepth_LinkPointToEnd,
    }
}
