/*
 * Subclasses RasterTreeAsset, which itself only extends Asset, adding nothing further.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,16,"TerrainBase")]
    [GuidAttribute("851ae6b4-acf9-b4d9-5a32-61025fbbf9f1")]
    [HashAttribute(-1861954347)]
    public class DensityMapTreeAsset : RasterTreeAsset
    {
    }
}
