/*
 * Declares BranchTrackSignalChoiceQTEMessage as a class with attributes and no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("d7a510e6-b60b-fa56-12dc-515f84988bae")]
    [HashAttribute(596632817)]
    public class BranchTrackSignalChoiceQTEMessage
    {
    }
}
