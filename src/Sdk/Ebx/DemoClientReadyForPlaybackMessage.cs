namespace Sdk.Ebx
{
    /// <type name="DemoClientReadyForPlaybackMessage" guid="37f26a7f-8c3d-45d5-0294-abcba9e8729f"/>
    [EbxClassMeta(16418, 8, 0, "GameplaySim"), Guid("37f26a7f-8c3d-45d5-0294-abcba9e8729f"), Hash(-211818568)]
    public class DemoClientReadyForPlaybackMessage
    {
    }
}
