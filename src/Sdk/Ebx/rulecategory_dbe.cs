/*
 * Numbers rule categories 0 to 13 from Defense to Victory_Margin. First = 0 names the same value
 * as Defense without shifting the rest, and Max at 14 follows the last category.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("68c1f57b-8260-2ae9-4a25-eb1972b6822c")]
    [Hash(0x6217E629)]
    public enum RuleCategory_DBE {
        RuleCategory_Defense,
        RuleCategory_First = 0,
        RuleCategory_Field_Goal,
        RuleCategory_Franchise,
        RuleCategory_Kick_Ret,
        RuleCategory_Mini_Games,
        RuleCategory_Offense,
        RuleCategory_Passing,
        RuleCategory_Punt,
        RuleCategory_Punt_Ret,
        RuleCategory_Receiving,
        RuleCategory_Rushing,
        RuleCategory_Team_Points,
        RuleCategory_Team_Yardage,
        RuleCategory_Victory_Margin,
        RuleCategory_Max,
        /// <summary>
        /// Invalid is set to 19, which leaves 15 to 18 unnamed and keeps it clear of Max and every
        /// category.
        /// </summary>
        RuleCategory_Invalid = 19
    }

}
