/*
 * Gives three shadow cache depth bias levels, Low 0 to High 2. The type carries a
 * TypeInfoGuidAttribute besides the GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "RenderBase")]
    [GuidAttribute("dc984e36-36b3-bdf5-1ef3-e1bf7f74c1f2")]
    [TypeInfoGuidAttribute("bdf536b3-f31e-bfe1-7f74-c1f2bdba3da3")]
    [HashAttribute(543849237)]
    public enum ShadowCacheDepthBias
    {
        ShadowCacheDepthBias_Low = 0,
        ShadowCacheDepthBias_Medium = 1,
        ShadowCacheDepthBias_High = 2
    };
}
