/*
 * Declares BranchTrackSignalRepeatedQTEMessage as a class with attributes and no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("14ee8d06-9677-91e6-0ad1-29ea059347e3")]
    [HashAttribute(-414883995)]
    public class BranchTrackSignalRepeatedQTEMessage
    {
    }
}
