/*
 * Declares two memberless raster types in a chain: PathfindingRasterData derives from
 * RGBRasterData, which derives from RasterQuadtreeData.
 */
namespace Sdk.Ebx
{
    [Guid("d704927e-877a-122e-fb52-7d262e4b72da"), Hash(-1829472197), EbxClassMeta(49, 8, 16, "TerrainBase")]
    public class RGBRasterData : RasterQuadtreeData
    {

    }


    [Guid("afc6c68d-304c-d087-c57f-3141dd18bef3"), Hash(-1225613131), EbxClassMeta(49, 8, 16, "TerrainBase")]
    public class PathfindingRasterData : RGBRasterData
    {

    }
}
