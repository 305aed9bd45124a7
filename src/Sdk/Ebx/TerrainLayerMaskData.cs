/*
 * Declares a member-less TerrainBase-tagged class with no base type.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "TerrainBase")]
    [Guid("485f3450-10fc-a2e9-eb66-ace70a4d656f")]
    [Hash(539915365)]
    public class TerrainLayerMaskData
    {
    }
}
