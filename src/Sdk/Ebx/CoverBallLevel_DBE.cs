/*
 * Ranks how often the ball is covered on hits, from Never at 1 to Always at 5. No member is 0, so
 * a default-initialized field holds an unnamed value.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("85948cef-4a1a-cf32-7408-deedfaa844b4")]
    [HashAttribute(-439378531)]
    public enum CoverBallLevel_DBE: int
    {
        CoverBallLevel_Never = 1,
        CoverBallLevel_First = 1,
        CoverBallLevel_On_Big_Hits = 2,
        CoverBallLevel_On_Medium_Hits = 3,
        CoverBallLevel_For_All_Hits = 4,
        CoverBallLevel_Always = 5,
        CoverBallLevel_Last = 5,
        CoverBallLevel_Max = 6,
    }
}
