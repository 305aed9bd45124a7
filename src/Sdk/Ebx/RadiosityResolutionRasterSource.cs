/*
 * Chooses whether the radiosity resolution raster comes from the heightfield (0) or from radiosity
 * (1).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "TerrainBase")]
    [GuidAttribute("1d3eb555-be3b-5d4a-26d7-13275089767a")]
    [HashAttribute(1193527983)]
    public enum RadiosityResolutionRasterSource {
        RadiosityResolutionRasterSource_Heightfield = 0x0,
        RadiosityResolutionRasterSource_Radiosity = 0x1
    }
}
