/*
 * Declares a TerrainBase-tagged class that has no fields or methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "TerrainBase")]
    [Guid("b62595af-d46a-b661-7474-c43b895d1ee3")]
    [Hash(-529365062)]
    public class TerrainLayerShaderData
    {
    }
}
