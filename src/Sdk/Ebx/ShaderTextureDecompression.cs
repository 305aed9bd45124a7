/*
 * Lists texture decompression kinds with None at 0. The others are named for color or normal data
 * and by channel letters such as R, AG, RG or RGA.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("e1eb242a-992b-b494-c2fd-ed4244925563")]
    [HashAttribute(13488818)]
    public enum ShaderTextureDecompression
    {
        ShaderTextureDecompression_None = 0,
        ShaderTextureDecompression_ColorR = 1,
        ShaderTextureDecompression_NormalAG = 2,
        ShaderTextureDecompression_NormalRG = 3,
        ShaderTextureDecompression_NormalRGA = 4,
        ShaderTextureDecompression_NormalRGorAG = 5
    };
}
