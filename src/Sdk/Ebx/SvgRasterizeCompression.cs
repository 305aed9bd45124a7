/*
 * SVG rasterize compression choices numbered 0 to 6, ending with DXT and ASTC formats.
 */
namespace Sdk.Ebx {
    [GuidAttribute("098e323d-1ee5-c569-9846-df5af79ef86d")]
    [TypeInfoGuidAttribute("c5691ee5-4698-5adf-f79e-f86d3f0d4e94")]
    [HashAttribute(-463203707)]
    [EbxClassMetaAttribute((24704), (8), (4), "SvgRasterizerShared")]
    public enum SvgRasterizeCompression : int {
        /// <summary>
        /// Invalid takes 0, so an unset field is Invalid rather than Default, which is 1.
        /// </summary>
        SvgRasterizeCompression_Invalid = 0,
        SvgRasterizeCompression_Default = 1,
        SvgRasterizeCompression_None = 2,
        SvgRasterizeCompression_DXT1 = 3,
        SvgRasterizeCompression_DXT3 = 4,
        SvgRasterizeCompression_DXT5 = 5,
        SvgRasterizeCompression_ASTC_4x4 = 6,
    }
}
