/*
 * Numbers weekdays from Sunday 0 to Saturday 6, the same numbering as System.DayOfWeek, with First
 * aliasing Sunday, Max counting the seven days and Invalid at 8, past Max.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    [FrostySdk.Attributes.GuidAttribute("DC5407D7-5A62-BC19-2344-E2DD2520654A")]
    public enum CalendarDayType_DBE : int {
        CalendarDayType_Sunday = 0,
        CalendarDayType_First = 0,
        CalendarDayType_Monday = 1,
        CalendarDayType_Tuesday = 2,
        CalendarDayType_Wednesday = 3,
        CalendarDayType_Thursday = 4,
        CalendarDayType_Friday = 5,
        CalendarDayType_Saturday = 6,
        CalendarDayType_Max = 7,
        CalendarDayType_Invalid = 8,
    }
}
