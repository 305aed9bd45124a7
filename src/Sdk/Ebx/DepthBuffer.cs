namespace Sdk.Ebx {
    /// <summary>
    /// Depth buffer modes: Disabled at 0 as the default, then increasing or decreasing, with Count
    /// (3) as a size sentinel.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TerrainBase")]
    [GuidAttribute("2760e933-0363-a6ec-040b-b5fa8aa2cca7")]
    [HashAttribute(-1275855755)]
    public enum DepthBuffer : int {
        DepthBuffer_Disabled = 0,
        DepthBuffer_Increasing = 1,
        DepthBuffer_Decreasing = 2,
        DepthBuffer_Count = 3
    }
}
