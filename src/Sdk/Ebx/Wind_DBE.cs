/*
 * Lists four wind strengths numbered 0 to 3; Max and Count both equal 4, the number of real
 * levels, and Invalid is 5.
 */
using System;

// ReSharper disable InconsistentNaming 
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("9a4ae10b-c2b8-2a64-6b88-a881a913ac1b")]
    [Hash(284495281)]
    public enum Wind_DBE
    {
        Wind_Calm = 0,
        Wind_First = Wind_Calm,
        Wind_Light_Breeze = 1,
        Wind_Moderate = 2,
        Wind_Very_Windy = 3,
        Wind_Max = 4,
        Wind_Count = Wind_Max,
        Wind_Invalid = 5,
    };
}
