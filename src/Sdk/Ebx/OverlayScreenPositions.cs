namespace Sdk.Ebx
{
    /// <summary>
    /// Center is 0, so a zeroed field selects it.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("42931e91-286a-a318-b4d4-33ef6444cf5a")]
    [Hash(173063891)]
    public enum OverlayScreenPositions : int
    {
        OverlayScreenPositions_Center = 0,
        OverlayScreenPositions_Left = 1,
        OverlayScreenPositions_Right = 2,
        OverlayScreenPositions_CameraRequest = 3,
    }
}
