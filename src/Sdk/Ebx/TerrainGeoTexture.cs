/*
 * Declares a TerrainBase-tagged class with no base class and no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "TerrainBase")]
    [Guid("d34e357e-b445-0956-19e2-566e67938e92")]
    [Hash(1135830760)]
    public class TerrainGeoTexture
    {
    }
}
