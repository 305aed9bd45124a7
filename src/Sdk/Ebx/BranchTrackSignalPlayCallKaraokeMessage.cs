/*
 * Declares BranchTrackSignalPlayCallKaraokeMessage as a memberless class defined by its
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("b94b030f-6acd-e88c-6f07-745d1ebd1738")]
    [HashAttribute(1235652592)]
    public class BranchTrackSignalPlayCallKaraokeMessage
    {
    }
}
