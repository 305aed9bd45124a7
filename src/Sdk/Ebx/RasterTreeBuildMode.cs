/*
 * Chooses how a raster tree builds: inline the persistent part and stream (0) or remove (1) the
 * rest, or inline everything (2).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "TerrainBase")]
    [GuidAttribute("b3866864-78b4-247c-36dc-7bad9008632d")]
    [HashAttribute(-1794736721)]
    public enum RasterTreeBuildMode {
        RasterTreeBuildMode_InlinePersistentStreamRest = 0x0,
        RasterTreeBuildMode_InlinePersistentRemoveRest = 0x1,
        RasterTreeBuildMode_InlineAll = 0x2
    }
}
