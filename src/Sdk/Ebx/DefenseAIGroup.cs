/*
 * Numbers thirty defensive group kinds 0 to 29. DontCare at -1 lies outside that range, and there
 * is no count or Max member, so a table indexed by value needs 30 entries.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("04d1abb7-aa15-429a-1c7f-26fdc8e8ebc7")]
    [HashAttribute(-1305275485)]
    public enum DefenseAIGroup: int
    {
        /// <summary>
        /// Using DontCare at -1 as an index into a C# array throws IndexOutOfRangeException, so it
        /// has to be handled before any lookup by value.
        /// </summary>
        DefenseAIGroup_DontCare = -1,
        DefenseAIGroup_Norm = 0,
        DefenseAIGroup_TripsRun = 1,
        DefenseAIGroup_Pass = 2,
        DefenseAIGroup_KickReturn = 3,
        DefenseAIGroup_KickReturnOnside = 4,
        DefenseAIGroup_GoalRun = 5,
        DefenseAIGroup_NicRun = 6,
        DefenseAIGroup_GoalPass = 7,
        DefenseAIGroup_KickReturnSafety = 8,
        DefenseAIGroup_PuntReturnBlock = 9,
        DefenseAIGroup_Bunch = 10,
        DefenseAIGroup_TripsPass = 11,
        DefenseAIGroup_Trips = 12,
        DefenseAIGroup_NicPass = 13,
        DefenseAIGroup_PuntReturn = 14,
        DefenseAIGroup_PuntReturnSafe = 15,
        DefenseAIGroup_FGBlock = 16,
        DefenseAIGroup_FGSafe = 17,
        DefenseAIGroup_Run = 18,
        DefenseAIGroup_Empty = 19,
        DefenseAIGroup_Nickel = 20,
        DefenseAIGroup_Dime = 21,
        DefenseAIGroup_GoalLine = 22,
        DefenseAIGroup_FGReturn = 23,
        DefenseAIGroup_Wildcat = 24,
        DefenseAIGroup_Overload = 25,
        DefenseAIGroup_DefHailMary = 26,
        DefenseAIGroup_DimePass = 27,
        DefenseAIGroup_Prevent = 28,
        /// <summary>
        /// COCTime at 29 is the highest value, and a new group appended here takes 30.
        /// </summary>
        DefenseAIGroup_COCTime = 29,
    }
}
