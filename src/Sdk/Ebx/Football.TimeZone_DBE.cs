/*
 * Numbers nine time zones 0 to 8, with Max at 9 and Invalid at 255.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("0a181429-4551-36e0-1072-4238d0319353")]
    [HashAttribute(1327584086)]
    public enum TimeZone_DBE
    {
        TimeZone_Pacific = 0,
        TimeZone_First = TimeZone_Pacific,
        TimeZone_Mountain,
        TimeZone_Central,
        TimeZone_Eastern,
        TimeZone_Atlantic,
        TimeZone_GMT,
        TimeZone_Middle_European,
        TimeZone_Eastern_European,
        /// <summary>
        /// Alaska_Hawaii is 8, after the European zones, so it comes last rather than next to
        /// Pacific.
        /// </summary>
        TimeZone_Alaska_Hawaii,
        TimeZone_Max,
        TimeZone_Invalid = 255
    }
}
