/*
 * Picks one of three named style transfer textures, 0 to 2, or Custom at 3; an unset field reads
 * as CedarMountain.
 */
namespace Sdk.Ebx {
    [GuidAttribute("be3c494c-7898-e9c5-c23f-9f1877e321d2")]
    [HashAttribute(1518317033)]
    [EbxClassMetaAttribute((16517), (4), (4), "TerrainBase")]
    public enum StyleTransferTexture : int {
        StyleTransferTexture_CedarMountain = 0,
        StyleTransferTexture_Canyon = 1,
        StyleTransferTexture_Glacier = 2,
        StyleTransferTexture_Custom = 3,
    }
}
