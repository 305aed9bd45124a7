/*
 * Adds no members and reuses everything from BranchTrackSignalEntityData under its own type and
 * attribute metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [TypeInfoGuid("de5f54ab-47b6-0142-0dd8-65bc3ae5472f")]
    [GuidAttribute("5b4048a7-54ab-de5f-b647-42010dd865bc")]
    public class TeamSelectionSignalEntityData : BranchTrackSignalEntityData
    {
    }
}
