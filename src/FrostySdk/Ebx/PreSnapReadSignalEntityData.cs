/*
 * Derives from BranchTrackSignalEntityData and declares no fields beyond the base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x18, "FootballShared")]
    [Guid("e509d095-8a3a-a78c-c9a2-cc7be1f0869a")]
    public class PreSnapReadSignalEntityData : BranchTrackSignalEntityData
    {
    }
}
