/*
 * Overlay behaviors 0 to 3: default, dismiss on skip, dismiss on set play, or persistent; Default
 * is 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("13c50786-5d03-a5b0-a458-66270fa1af9d")]
    [Hash(-150117939)]
    public enum OverlayBehavior : int
    {
        OverlayBehavior_Default = 0,
        OverlayBehavior_DismissOnSkip = 1,
        OverlayBehavior_DismissOnSetPlay = 2,
        OverlayBehavior_Persistent = 3,
    }
}
