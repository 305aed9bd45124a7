/*
 * Gives two shadowmap quality levels. Low is 0, so it is what an unset field holds.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "RenderBase")]
    [GuidAttribute("a0d13c50-1e38-94c7-fad3-2635b076e3b2")]
    [HashAttribute(1692672140)]
    public enum ShaderShadowmapQuality
    {
        ShaderShadowmapQuality_Low = 0,
        ShaderShadowmapQuality_High = 1
    };
}
