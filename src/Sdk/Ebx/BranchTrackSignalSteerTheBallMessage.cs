/*
 * Declares BranchTrackSignalSteerTheBallMessage, an attribute-only class with no fields or
 * methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("830d6fbf-c0a1-3b75-c1bb-9b7c6bd9461e")]
    [HashAttribute(1786357325)]
    public class BranchTrackSignalSteerTheBallMessage
    {
    }
}
