/*
 * Declares BranchTrack as a TimelineTrack subclass that adds no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("132e07bf-9a2c-714e-cc2a-cdf31aefa1a2")]
    [HashAttribute(780494019)]
    public class BranchTrack : global::Sdk.Ebx.TimelineTrack
    {
    }
}
