namespace Sdk.Ebx
{
    /// <summary>
    /// Base is 0, and values run to 5.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TerrainBase")]
    [Guid("41e0e206-7d00-867b-7a73-1f40c2605860")]
    [Hash(-206238601)]
    public enum OverlayType : int
    {
        OverlayType_Base = 0,
        OverlayType_Effect = 1,
        OverlayType_Autopaint = 2,
        OverlayType_Paint = 3,
        OverlayType_Folder = 4,
        OverlayType_Freeze = 5,
    }
}
