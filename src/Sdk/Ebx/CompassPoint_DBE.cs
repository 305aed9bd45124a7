/*
 * Numbers sixteen compass points 0 to 15. First aliases N, Max is the count of 16, and Invalid is
 * 255.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("36f82359-d571-47e0-b474-47ca0d97a39e")]
    [HashAttribute(642786556)]
    public enum CompassPoint_DBE: int
    {
        /// <summary>
        /// The order is not clockwise: N, S, E and W take 0 to 3, then the diagonals follow, then
        /// the in-between points, so value plus one is not the next heading.
        /// </summary>
        CompassPoint_N = 0,
        CompassPoint_First = 0,
        CompassPoint_S = 1,
        CompassPoint_E = 2,
        CompassPoint_W = 3,
        CompassPoint_NE = 4,
        CompassPoint_NW = 5,
        CompassPoint_SE = 6,
        CompassPoint_SW = 7,
        CompassPoint_NNE = 8,
        CompassPoint_NNW = 9,
        CompassPoint_SSE = 10,
        CompassPoint_SSW = 11,
        CompassPoint_WNW = 12,
        CompassPoint_WSW = 13,
        CompassPoint_ENE = 14,
        CompassPoint_ESE = 15,
        CompassPoint_Max = 16,
        CompassPoint_Invalid = 255,
    }
}
