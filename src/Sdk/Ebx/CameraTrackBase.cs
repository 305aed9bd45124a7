/*
 * Empty type in the GameplayTimeline group that adds nothing to TimelineTrack.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayTimeline")]
    [Guid("c53c510b-9c4d-945d-8d91-fa6f8d195031"), Hash(1788173459)]
    public class CameraTrackBase : TimelineTrack
    {
    }
}
