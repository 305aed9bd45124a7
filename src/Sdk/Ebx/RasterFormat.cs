/*
 * Lists raster formats, with Null at 0 and four concrete formats from R8_UNORM (1) to R32_FLOAT
 * (4).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "Entity")]
    [GuidAttribute("270f80b6-941e-ab58-7468-bb75cdd23c46")]
    [HashAttribute(275516967)]
    public enum RasterFormat {
        RasterFormat_Null = 0x0,
        RasterFormat_R8_UNORM = 0x1,
        RasterFormat_R8_UINT = 0x2,
        RasterFormat_R8G8B8A8_UNORM = 0x3,
        RasterFormat_R32_FLOAT = 0x4,
        /// <summary>
        /// Count is 5, one past the last format, so it also counts Null.
        /// </summary>
        RasterFormat_Count = 0x5
    }
}
