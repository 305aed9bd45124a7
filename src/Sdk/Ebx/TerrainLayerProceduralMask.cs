/*
 * Declares an empty TerrainBase-tagged class without any members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "TerrainBase")]
    [Guid("f8dc23ed-0b8d-8d8a-c56e-9f6b7a0209f8")]
    [Hash(-321692896)]
    public class TerrainLayerProceduralMask
    {
    }
}
