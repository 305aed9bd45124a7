/*
 * Lists raster kinds from Null at 0 through ResolutionTemplate at 0x10, numbered consecutively
 * without gaps.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "Entity")]
    [GuidAttribute("26cc1757-be9a-ce42-5847-8c053b20f95d")]
    [HashAttribute(-1518542316)]
    public enum RasterType {
        RasterType_Null = 0x0,
        RasterType_ColorMap = 0x1,
        RasterType_DestructionDepth = 0x2,
        RasterType_Density = 0x3,
        RasterType_EnlightenAlbedo = 0x4,
        RasterType_Heightfield = 0x5,
        RasterType_NonPhysic = 0x6,
        RasterType_PathfindingMask = 0x7,
        RasterType_PhysicsMaterials = 0x8,
        RasterType_ResolutionLayout = 0x9,
        /// <summary>
        /// MaxResolutionLayout (0xA) is its own raster kind, separate from ResolutionLayout at 9.
        /// </summary>
        RasterType_MaxResolutionLayout = 0xA,
        RasterType_LayerMask = 0xB,
        RasterType_FlowMap = 0xC,
        RasterType_Biome = 0xD,
        RasterType_ManualZone = 0xE,
        RasterType_Utility = 0xF,
        RasterType_ResolutionTemplate = 0x10,
        /// <summary>
        /// 0x11 is 17: the sixteen kinds at 1 to 0x10 plus Null at 0, so it counts Null too.
        /// </summary>
        RasterType_Count = 0x11
    }
}
