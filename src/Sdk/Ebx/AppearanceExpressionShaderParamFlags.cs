/*
 * Bit flags: each named value other than None is a separate power of two from 2 to 32, so they
 * combine with bitwise OR. Bit value 1 has no name.
 */
namespace Sdk.Ebx {

    [GuidAttribute("de99013b-d738-fbe7-5a35-a9aef7e9698d")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AppearanceShared")]
    [HashAttribute(-55563266)]
    public enum AppearanceExpressionShaderParamFlags: int {
        AppearanceExpressionShaderParamFlags_None = 0,
        AppearanceExpressionShaderParamFlags_Tex_Asset = 2,
        AppearanceExpressionShaderParamFlags_Tex_AssetLoad = 4,
        AppearanceExpressionShaderParamFlags_Tex_RGT = 8,
        AppearanceExpressionShaderParamFlags_Tex_Handle = 16,
        AppearanceExpressionShaderParamFlags_EventGated = 32,
    }

}
