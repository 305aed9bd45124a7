/*
 * Picks the format of a rasterized texture: single-channel R8 (0) or four-channel RGBA (1).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "RuntimeGeneratedTexturesShared")]
    [GuidAttribute("1957abb8-2802-11bf-abb0-36f69e6ad785")]
    [TypeInfoGuidAttribute("11bf2802-b0ab-f636-9e6a-d785f2cfa443")]
    [HashAttribute(1780913439)]
    public enum RasterizedTextureFormat {
        RasterizedTextureFormat_R8 = 0x0,
        RasterizedTextureFormat_RGBA = 0x1
    }
}
