/*
 * Names four difficulty categories 0 to 3, with First as an alias for Passing at 0 and Max (4) as
 * the count. Invalid is 255, well outside that range.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("9efc18b7-85f6-c4e6-c1d0-fb512dc00405")]
    [Hash(1926139180)]
    public enum DifficultyCategory_DBE
    {
        DifficultyCategory_Passing = 0,
        DifficultyCategory_First = 0,
        DifficultyCategory_Running = 1,
        DifficultyCategory_Pass_Defense = 2,
        DifficultyCategory_Run_Defense = 3,
        DifficultyCategory_Max = 4,
        DifficultyCategory_Invalid = 255,
    }
}
