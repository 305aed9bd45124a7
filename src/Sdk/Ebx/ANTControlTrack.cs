/*
 * Declares a timeline link-track type that adds no fields to LinkTrack.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "GameplayTimeline")]
    [GuidAttribute("1e1700a0-4853-5196-98bb-288347d2d0e8")]
    [HashAttribute(-151176288)]
    public class ANTControlTrack : LinkTrack
    {
    }
}
