/*
 * Declares BranchTrackSignalPreSnapReadMessage, an empty class carrying only metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("d34e0bb9-b613-09b5-b095-f4172381d5d6")]
    [HashAttribute(133595985)]
    public class BranchTrackSignalPreSnapReadMessage
    {
    }
}
