/*
 * Sets how a raster node is used: default (0), disabled, persistent, persistent on a dedicated
 * server, or skipped (4).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "TerrainBase")]
    [GuidAttribute("6dbd2ce7-8a26-2724-8805-e4387468fb77")]
    [HashAttribute(300483121)]
    public enum RasterNodeUsage {
        RasterNodeUsage_Default = 0x0,
        RasterNodeUsage_Disabled = 0x1,
        RasterNodeUsage_Persistent = 0x2,
        RasterNodeUsage_PersistentDedicatedServer = 0x3,
        RasterNodeUsage_Skipped = 0x4
    }
}
