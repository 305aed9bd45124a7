/*
 * Lists difficulty sub-categories 0 to 8, grouped by paired First_ and Last_ aliases whose bounds
 * are both inclusive: passing 0 to 2, rushing 3 to 4, pass defense 5 to 7 and rush defense 8 to 8.
 * The groups follow the category order of DifficultyCategory_DBE, and Max (9) is one past the last
 * sub-category.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("cafaf68a-2b7e-3c38-11dc-ec40445a89de")]
    [Hash(-1078240485)]
    public enum DifficultySubCategory_DBE
    {
        DifficultySubCategory_QB_Accuracy = 0,
        DifficultySubCategory_First_Passing = 0,
        DifficultySubCategory_First = 0,
        DifficultySubCategory_Pass_Blocking = 1,
        DifficultySubCategory_WR_Catching = 2,
        DifficultySubCategory_Last_Passing = 2,
        DifficultySubCategory_Run_Blocking = 3,
        DifficultySubCategory_First_Rushing = 3,
        DifficultySubCategory_Last_Rushing = 4,
        DifficultySubCategory_Fumbles = 4,
        DifficultySubCategory_Pass_D_Reaction_Time = 5,
        DifficultySubCategory_First_Pass_Defense = 5,
        DifficultySubCategory_Interceptions = 6,
        DifficultySubCategory_Pass_Coverage = 7,
        DifficultySubCategory_Last_Pass_Defense = 7,
        /// <summary>
        /// Rush defense has a single member, so Tackling, First_Rush_Defense and Last_Rush_Defense
        /// all share 8, and an inclusive loop from first to last runs once.
        /// </summary>
        DifficultySubCategory_Tackling = 8,
        DifficultySubCategory_Last_Rush_Defense = 8,
        DifficultySubCategory_First_Rush_Defense = 8,
        DifficultySubCategory_Max = 9,
        DifficultySubCategory_Invalid = 255,
    }
}
