/*
 * Declares a LinkTrack subclass that has metadata attributes and no additional fields or methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, @"GameplayTimeline")]
    [GuidAttribute(@"64e89f45-9d75-993a-f561-d421b3f49205")]
    [HashAttribute(-830494174)]
    public class LinkedMasterTimelineTrack : global::Sdk.Ebx.LinkTrack
    {
    }
}
