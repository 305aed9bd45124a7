/*
 * Declares another RasterTreeAsset subtype under TerrainBase that adds nothing.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TerrainBase")]
    [Guid("bf926d46-e807-e817-f637-3b1c10912ac2")]
    [Hash(-1964020144)]
    public class TerrainMaterialTreeAsset : Sdk.Ebx.RasterTreeAsset
    {
    }
}
