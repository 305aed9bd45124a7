/*
 * Three shader parameter sources numbered 0 to 2. The member names drop "Param" from the type's
 * name, so search for them under that shorter prefix.
 */
namespace Sdk.Ebx {

    [GuidAttribute("4bd5a5be-64b5-f880-76ea-bf1a426f4594")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AppearanceShared")]
    [HashAttribute(0x7C1AC67A)]
    public enum AppearanceExpressionShaderParamEnum: int {
        AppearanceExpressionShaderEnum_Default = 0,
        AppearanceExpressionShaderEnum_AssetLoad = 1,
        AppearanceExpressionShaderEnum_RGT = 2,
    }

}
