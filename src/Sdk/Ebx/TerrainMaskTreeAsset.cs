/*
 * Declares a RasterTreeAsset subtype under TerrainBase that adds no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TerrainBase")]
    [Guid("c7c546bc-4a7f-b401-8f4c-7045a4a7b0d9")]
    [Hash(144527856)]
    public class TerrainMaskTreeAsset : Sdk.Ebx.RasterTreeAsset
    {
    }
}
