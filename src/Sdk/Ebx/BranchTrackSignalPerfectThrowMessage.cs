/*
 * Declares BranchTrackSignalPerfectThrowMessage, a class with attributes but no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("ab3a83de-2e33-c5dc-8ab5-30500ac0669e")]
    [HashAttribute(-1344765316)]
    public class BranchTrackSignalPerfectThrowMessage
    {
    }
}
