/*
 * Declares BranchTrackSignalDialogueChoiceMessage as an empty class known only through its
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 0, "FootballShared")]
    [GuidAttribute("05ae6b87-5d63-a2d6-1133-a1c50103d9b6")]
    [HashAttribute(-717692981)]
    public class BranchTrackSignalDialogueChoiceMessage
    {
    }
}
