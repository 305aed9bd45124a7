/*
 * Resizes a rasterized SVG either by stretching (0) or by fitting (1).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "SvgRasterizerShared")]
    [GuidAttribute("71ade120-ce25-47d7-597a-0bfc28b3fb97")]
    [HashAttribute(-104118210)]
    public enum RasterizeSvgResizeMode {
        RasterizeSvgResizeMode_Stretch = 0x0,
        RasterizeSvgResizeMode_Fit = 0x1
    }
}
