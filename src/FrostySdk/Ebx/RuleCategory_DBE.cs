/*
 * Football rule categories numbered 0 to 13, with an alias and two marker values sharing the same
 * numeric space.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("68c1f57b-8260-2ae9-4a25-eb1972b6822c")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    public enum RuleCategory_DBE
    {
        RuleCategory_Defense = 0,
        /// <summary>
        /// First is an alias of Defense; both are 0, so the two names compare equal.
        /// </summary>
        RuleCategory_First = 0,
        RuleCategory_Field_Goal = 1,
        RuleCategory_Franchise = 2,
        RuleCategory_Kick_Ret = 3,
        RuleCategory_Mini_Games = 4,
        RuleCategory_Offense = 5,
        RuleCategory_Passing = 6,
        RuleCategory_Punt = 7,
        RuleCategory_Punt_Ret = 8,
        RuleCategory_Receiving = 9,
        RuleCategory_Rushing = 10,
        RuleCategory_Team_Points = 11,
        RuleCategory_Team_Yardage = 12,
        RuleCategory_Victory_Margin = 13,
        /// <summary>
        /// Max is one past the last category, 13, so the range 0 up to but not including Max covers
        /// all fourteen; Invalid sits apart at 19.
        /// </summary>
        RuleCategory_Max = 14,
        RuleCategory_Invalid = 19,
    }
}
