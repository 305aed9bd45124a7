/*
 * Seven compositor kinds for appearance recipes, numbered 0 to 6 with no gaps; TextureComposite is
 * zero and so the default. Adding a kind after CryoTextureComposite leaves the existing numbers
 * unchanged.
 */
namespace Sdk.Ebx {

    [GuidAttribute("c391f39a-d9b1-75ee-314b-3edc044cb377")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "Appearance")]
    [HashAttribute(0x63052D25)]
    public enum AppearanceRecipeCompositorType: int {
        AppearanceRecipeCompositorType_TextureComposite = 0,
        AppearanceRecipeCompositorType_RecolorTextureComposite = 1,
        AppearanceRecipeCompositorType_AdvancedTextureComposite = 2,
        AppearanceRecipeCompositorType_RasterizedText = 3,
        AppearanceRecipeCompositorType_BuildIndirectText = 4,
        AppearanceRecipeCompositorType_SurfaceShaderTextureComposite = 5,
        AppearanceRecipeCompositorType_CryoTextureComposite = 6,
    }

}
