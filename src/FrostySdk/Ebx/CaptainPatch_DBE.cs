/*
 * Numbers captain patch levels from None 0 to FiveYearGold 5, followed by ten reserved slots from
 * 6 to 15.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    [FrostySdk.Attributes.GuidAttribute("1D1021B7-2DCA-1F6B-D47F-99FC4FEA1426")]
    public enum CaptainPatch_DBE : int {
        CaptainPatch_None = 0,
        CaptainPatch_First = 0,
        CaptainPatch_OneYear = 1,
        CaptainPatch_TwoYear = 2,
        CaptainPatch_ThreeYear = 3,
        CaptainPatch_FourYear = 4,
        CaptainPatch_FiveYearGold = 5,
        /// <summary>
        /// LastNormal and Last both alias FiveYearGold at 5, so a range check against Last excludes
        /// the reserved slots.
        /// </summary>
        CaptainPatch_LastNormal = 5,
        CaptainPatch_Last = 5,
        CaptainPatch_Reserved1 = 6,
        CaptainPatch_ReservedFirst = 6,
        CaptainPatch_Reserved2 = 7,
        CaptainPatch_Reserved3 = 8,
        CaptainPatch_Reserved4 = 9,
        CaptainPatch_Reserved5 = 10,
        CaptainPatch_Reserved6 = 11,
        CaptainPatch_Reserved7 = 12,
        CaptainPatch_Reserved8 = 13,
        CaptainPatch_Reserved9 = 14,
        CaptainPatch_Reserved10 = 15,
        CaptainPatch_ReservedLast = 15,
        /// <summary>
        /// Max 16 counts values 0 to 15, including the reserved ones; Invalid is set apart at 255,
        /// far above Max.
        /// </summary>
        CaptainPatch_Max = 16,
        CaptainPatch_Invalid = 255,
    }
}
