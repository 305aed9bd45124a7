/*
 * Lists the college conferences as int values 0 to 6. First aliases West at 0, Max equals the
 * count of seven, and Invalid at 255 lies well past that range.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("5ff19a3f-481b-7d56-7e20-58f2ee021310")]
    [HashAttribute(255069063)]
    public enum CollegeConference_DBE: int
    {
        CollegeConference_West = 0,
        CollegeConference_First = 0,
        CollegeConference_East = 1,
        CollegeConference_Central = 2,
        CollegeConference_Northeast = 3,
        CollegeConference_Northwest = 4,
        CollegeConference_Southeast = 5,
        CollegeConference_Southwest = 6,
        CollegeConference_Max = 7,
        CollegeConference_Invalid = 255,
    }
}
