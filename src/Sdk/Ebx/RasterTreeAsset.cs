/*
 * Extends Asset with no members; DensityMapTreeAsset derives from it.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,16,"TerrainBase")]
    [GuidAttribute("e3186085-9d9b-60fb-049a-2ec4f379ceb4")]
    [HashAttribute(99802927)]
    public class RasterTreeAsset : Asset
    {
    }
}
