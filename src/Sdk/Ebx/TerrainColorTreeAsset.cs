/*
 * Declares an empty RasterTreeAsset subclass with no fields; EnlightenAlbedoTreeAsset derives from
 * it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TerrainBase")]
    [GuidAttribute("0d11ea66-439e-bcc5-7f07-72879cefd3e2")]
    [HashAttribute(-1475098121)]
    public class TerrainColorTreeAsset : RasterTreeAsset
    {
    }
}
