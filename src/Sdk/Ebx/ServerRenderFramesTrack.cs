/*
 * Declares an empty subclass of RenderFramesTrack, tagged with the GameplayTimeline label, GUID
 * and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("1bd55a12-94d6-4224-0005-cbd531db1ad5")]
    [Hash(-1975153049)]
    public class ServerRenderFramesTrack : RenderFramesTrack
    {
    }
}
