/*
 * Declares BranchTrackSignalMessage as an empty class with metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("8731806a-d5a6-66a2-f281-5f2a6736ae06")]
    [HashAttribute(-1864226771)]
    public class BranchTrackSignalMessage
    {
    }
}
