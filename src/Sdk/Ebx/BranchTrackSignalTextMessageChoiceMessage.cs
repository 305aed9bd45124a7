/*
 * Declares BranchTrackSignalTextMessageChoiceMessage, a memberless class with metadata attributes
 * only.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 0, "FootballShared")]
    [GuidAttribute("847cfaf9-4018-253b-6807-a80de7d91e7f")]
    [HashAttribute(-1843629957)]
    public class BranchTrackSignalTextMessageChoiceMessage
    {
    }
}
