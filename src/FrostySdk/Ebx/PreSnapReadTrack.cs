/*
 * Subclasses BranchTrack with no members of its own, under the Football module.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "Football")]
    [Guid("037e504e-d7a4-4b98-4efb-a24d91b7cb87")]
    public class PreSnapReadTrack : BranchTrack
    {
    }
}
