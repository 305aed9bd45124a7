/*
 * Extends ByteRasterData with no added members; only its attributes differ.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,24,"TerrainBase")]
    [GuidAttribute("a289d9d3-f312-bb8a-06d8-dfca71f781a2")]
    [HashAttribute(-463594468)]
    public class DensityMapRasterData : ByteRasterData
    {
    }
}
