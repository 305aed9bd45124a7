/*
 * Defines the hat choices for a coach as int values, with marker members that bound the range of
 * real entries.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared"), HashAttribute(-1068224818), GuidAttribute("e5c4108a-f0c3-851d-caa9-c2940da644d0")]
    public enum CoachHat_DBE : int
    {
        CoachHat_None = 0,
        CoachHat_First = 0,
        CoachHat_Hat = 1,
        CoachHat_Visor = 2,
        CoachHat_Nike = 3,
        CoachHat_LombardiFedora = 4,
        /// <summary>
        /// Max and Count are both 5, one past the last real value of 4; Invalid sits at 255,
        /// outside that range.
        /// </summary>
        CoachHat_Max = 5,
        CoachHat_Count = 5,
        CoachHat_Invalid = 255,
    }
}
