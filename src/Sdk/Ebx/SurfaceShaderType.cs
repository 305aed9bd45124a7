/*
 * Numbers nine surface shader types 0 to 8, from Opaque through the transparent variants to Ocean
 * and StochasticTransparent.
 */
namespace Sdk.Ebx {
    [GuidAttribute("8e1d0f4e-1a13-adff-38d0-b5a6133d2be8")]
    [HashAttribute(-124725699)]
    [EbxClassMetaAttribute((16517), (4), (4), "Render")]
    public enum SurfaceShaderType : int {
        /// <summary>
        /// Zero, so a zero-initialized field reads as Opaque.
        /// </summary>
        SurfaceShaderType_Opaque = 0,
        SurfaceShaderType_OpaqueAlphaTest = 1,
        SurfaceShaderType_Transparent = 2,
        SurfaceShaderType_TransparentDecal = 3,
        SurfaceShaderType_TransparentDepth = 4,
        SurfaceShaderType_TransparentEdge = 5,
        SurfaceShaderType_TransparentDepthPrepass = 6,
        SurfaceShaderType_Ocean = 7,
        SurfaceShaderType_StochasticTransparent = 8,
    }
}
