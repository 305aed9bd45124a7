/*
 * Declares an empty TerrainBase-tagged class with no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "TerrainBase")]
    [Guid("fde4d81f-55eb-9c2f-d23c-5c411b850142")]
    [Hash(-744741285)]
    public class TerrainEditingDynamicState
    {
    }
}
