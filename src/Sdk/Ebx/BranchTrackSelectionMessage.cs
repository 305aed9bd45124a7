/*
 * Declares BranchTrackSelectionMessage as an empty class marked with metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("4cd3f5ea-2855-5ba2-dd38-7dc07bbc76ef")]
    [HashAttribute(-670248539)]
    public class BranchTrackSelectionMessage
    {
    }
}
