/*
 * Declares BranchTrackSignalSpinStickQTEMessage as an empty class marked by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("97feb71c-d110-7cb1-0541-5aff623f93ac")]
    [HashAttribute(-44480330)]
    public class BranchTrackSignalSpinStickQTEMessage
    {
    }
}
