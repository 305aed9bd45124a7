namespace Sdk.Ebx {
    /// <summary>
    /// Five density-map filters, 0 to 4; the members use a DensityMapFilter_ prefix, without the
    /// underscore found in the enum's name.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TerrainBase")]
    [GuidAttribute("efafa73d-6d07-9441-71dd-3490870616ba")]
    [HashAttribute(1396886284)]
    public enum DensityMap_FilterType : int {
        DensityMapFilter_SecondOrderDifference = 0,
        DensityMapFilter_GaussianCurvature = 1,
        DensityMapFilter_MeanCurvature = 2,
        DensityMapFilter_LaplaceBeltrami = 3,
        DensityMapFilter_LaplaceBeltramiNoVoronoi = 4
    }
}
