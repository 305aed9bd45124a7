/*
 * Numbers the week from Thursday at 0 through Wednesday at 6, not from Sunday as System.DayOfWeek
 * does, so casting between the two enums shifts the day.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("560cf637-4dd1-288a-a776-6f410f3ed20b")]
    [HashAttribute(198312645)]
    public enum DayOfWeek_DBE: int
    {
        DayOfWeek_Thursday = 0,
        DayOfWeek_First = 0,
        DayOfWeek_Friday = 1,
        DayOfWeek_Saturday = 2,
        DayOfWeek_Sunday = 3,
        DayOfWeek_Monday = 4,
        DayOfWeek_Tuesday = 5,
        DayOfWeek_Wednesday = 6,
        DayOfWeek_Max = 7,
        DayOfWeek_Invalid = 255,
    }
}
