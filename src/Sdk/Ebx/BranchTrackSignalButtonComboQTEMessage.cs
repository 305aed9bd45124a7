/*
 * Declares BranchTrackSignalButtonComboQTEMessage, a memberless class described only by its
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("f958c9d6-d873-36f3-1d34-278d3710a03c")]
    [HashAttribute(-583274222)]
    public class BranchTrackSignalButtonComboQTEMessage
    {
    }
}
