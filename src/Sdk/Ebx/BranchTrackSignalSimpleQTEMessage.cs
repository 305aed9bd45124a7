/*
 * Declares BranchTrackSignalSimpleQTEMessage, a class without members beyond its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("e3bf5583-6e67-3786-07ee-8242bd7797d9")]
    [HashAttribute(1024818517)]
    public class BranchTrackSignalSimpleQTEMessage
    {
    }
}
