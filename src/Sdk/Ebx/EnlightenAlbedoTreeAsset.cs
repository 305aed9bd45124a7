/*
 * Declares an empty subclass of TerrainColorTreeAsset with no fields of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TerrainBase")]
    [GuidAttribute("679dfa5e-44e9-3bd8-dc2d-d8531f8828b9")]
    [HashAttribute(-1037993764)]
    public class EnlightenAlbedoTreeAsset : TerrainColorTreeAsset
    {
    }
}
