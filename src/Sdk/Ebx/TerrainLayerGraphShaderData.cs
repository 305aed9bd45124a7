/*
 * Declares an empty TerrainBase-tagged class with no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "TerrainBase")]
    [Guid("cf7267aa-89e1-1f06-81b0-e42b5c521411")]
    [Hash(1941256666)]
    public class TerrainLayerGraphShaderData
    {
    }
}
