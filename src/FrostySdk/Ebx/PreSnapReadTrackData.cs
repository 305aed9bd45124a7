/*
 * Adds no members to BranchTrackData; its identity comes from its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x38, "FootballShared")]
    [Guid("28f8a747-75e6-e51e-6328-698b72cd7232")]
    public class PreSnapReadTrackData : BranchTrackData
    {
    }
}
