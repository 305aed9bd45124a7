/*
 * Numbers months in season order starting at August 0, so a calendar month m from 1 to 12 maps to
 * (m + 4) % 12: January gives 5, August gives 0 and July gives 11.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("EBA3B675-A496-328E-780E-EEE9C39FB612")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    public enum CalendarMonth_DBE : int {
        CalendarMonth_August = 0,
        CalendarMonth_FirstNormalMonth = 0,
        CalendarMonth_First = 0,
        CalendarMonth_September = 1,
        CalendarMonth_October = 2,
        CalendarMonth_November = 3,
        CalendarMonth_December = 4,
        CalendarMonth_January = 5,
        CalendarMonth_February = 6,
        CalendarMonth_March = 7,
        CalendarMonth_April = 8,
        CalendarMonth_May = 9,
        CalendarMonth_June = 10,
        CalendarMonth_July = 11,
        CalendarMonth_LastNormalMonth = 11,
        /// <summary>
        /// Draft_Month at 12 is both the first and the last special month, so the special range
        /// holds one value; Max 13 bounds every month and Invalid sits above it.
        /// </summary>
        CalendarMonth_Draft_Month = 12,
        CalendarMonth_LastSpecialMonth = 12,
        CalendarMonth_FirstSpecialMonth = 12,
        CalendarMonth_Max = 13,
        CalendarMonth_Invalid = 14,
    }
}
