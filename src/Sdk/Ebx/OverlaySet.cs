/*
 * Overlay sets with INVALID at -1 and named sets or UNUSED_ members covering 3 to 24 without gaps.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("d189dbb8-4a7c-565c-fc80-69099ffd54c7")]
    [Hash(-2113400886)]
    public enum OverlaySet : int
    {
        /// <summary>
        /// INVALID is -1 and no member is 0, so a zero-initialized field is neither INVALID nor any
        /// set.
        /// </summary>
        OverlaySet_INVALID = -1,
        OverlaySet_UNUSED_3 = 3,
        OverlaySet_LA_LIGA = 4,
        /// <summary>
        /// Most sets that share a name with OverlayPackageEnum share its number too, but PENTA5v5
        /// is 5 here and 22 there.
        /// </summary>
        OverlaySet_PENTA5v5 = 5,
        OverlaySet_EPL = 6,
        OverlaySet_BUNDESLIGA = 7,
        OverlaySet_FUT = 8,
        OverlaySet_DEFAULT = 9,
        OverlaySet_CHAMPION_LEAGUE = 10,
        OverlaySet_EUROPA_LEAGUE = 11,
        OverlaySet_UEFA_SUPERCUP = 12,
        OverlaySet_LIGUE_1 = 13,
        OverlaySet_SERIE_A = 14,
        OverlaySet_SSF = 15,
        OverlaySet_CONMEBOL = 16,
        OverlaySet_UNUSED_17 = 17,
        OverlaySet_UNUSED_18 = 18,
        OverlaySet_WORLD_CUP = 19,
        OverlaySet_UNUSED_20 = 20,
        OverlaySet_NWSL = 21,
        OverlaySet_FBUNDESLIGA = 22,
        OverlaySet_LIGAF = 23,
        OverlaySet_EFL = 24,
    }
}
