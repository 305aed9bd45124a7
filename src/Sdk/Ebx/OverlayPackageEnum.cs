/*
 * Overlay packages numbered 3 to 24 without gaps; no member is 0, so an unset field matches no
 * package.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
    [Guid("6795f43b-9ffd-eec4-d791-968d588597a9")]
    [TypeInfoGuid("eec49ffd-91d7-8d96-5885-97a9a5d292b8")]
    [Hash(-1412339432)]
    public enum OverlayPackageEnum : int
    {
        MLS = 3,
        LA_LIGA = 4,
        FA_CUP = 5,
        EPL = 6,
        BUNDESLIGA = 7,
        FUT = 8,
        EA_GENERIC = 9,
        CHAMPIONS = 10,
        EUROPA = 11,
        SUPER_CUP = 12,
        LIGUE_ONE = 13,
        SERIE_A = 14,
        SSF = 15,
        CONMEBOL = 16,
        WOMEN_D1F = 17,
        WOMEN_SUPER_LEAGUE = 18,
        WORLD_CUP = 19,
        UWCL = 20,
        NWSL = 21,
        /// <summary>
        /// PENTA5v5 is 22 here but 5 in OverlaySet, so a plain int cast between the two enums does
        /// not keep it.
        /// </summary>
        PENTA5v5 = 22,
        LIGAF = 23,
        EFL = 24,
    }
}
