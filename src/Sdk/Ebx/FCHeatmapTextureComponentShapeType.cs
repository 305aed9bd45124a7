/*
 * Picks the cell shape a heatmap texture component uses.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
[Guid("f692830b-3731-855f-4b78-4406c227e3a5")]
[TypeInfoGuid("855f3731-784b-0644-c227-e3a5052a6db4")]
[Hash(1966292626)]
public enum FCHeatmapTextureComponentShapeType {
    /// <summary>
    /// None is -1 so the real shapes start at 0. Count (3) therefore covers only Diamond, Square
    /// and Hexagon and can index them directly.
    /// </summary>
    FCHeatmapTextureComponentShapeType_None = -1,
    FCHeatmapTextureComponentShapeType_Diamond = 0,
    FCHeatmapTextureComponentShapeType_Square = 1,
    FCHeatmapTextureComponentShapeType_Hexagon = 2,
    FCHeatmapTextureComponentShapeType_Count = 3,
}

}
