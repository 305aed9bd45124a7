/*
 * Derives from BranchTrackSignalEntity without adding members; only its attributes differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "Football")]
    [Guid("7e7b2573-6870-066c-f2e9-125807d8acdf")]
    public class PreSnapReadSignalEntity : BranchTrackSignalEntity
    {
    }
}
