/*
 * Chooses how ray-traced AO work is sorted: by hash (0), bin (1), or tile (2).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "RenderBase")]
    [GuidAttribute("15e785a4-cce7-593d-465e-fd82d3bfb975")]
    [HashAttribute(-1951267529)]
    public enum RaytraceAoSortingMethod {
        RaytraceAoSortingMethod_Hash = 0x0,
        RaytraceAoSortingMethod_Bin = 0x1,
        RaytraceAoSortingMethod_Tile = 0x2,
        /// <summary>
        /// None is 3, not 0, so the C# default value of 0 selects Hash.
        /// </summary>
        RaytraceAoSortingMethod_None = 0x3
    }
}
