/*
 * Declares BranchTrackSignalTeamSelectionMessage as an empty class described by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 0, "FootballShared")]
    [GuidAttribute("496d18bf-dfe4-1f1d-64b7-31ccbba4ac4a")]
    [HashAttribute(1133528524)]
    public class BranchTrackSignalTeamSelectionMessage
    {
    }
}
