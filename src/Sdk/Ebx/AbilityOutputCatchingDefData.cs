/*
 * Lists defender-side catching ability outputs as consecutive int values 0 through 36 under the
 * CatchingDef_ prefix. The outcome groups cover the same situations as the catching list, with
 * Force and Block swapped. As a result, the Block members here name the results that the receiving
 * list's Force members name.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("3c81fae7-2424-cea8-e741-92c68b197b39")]
[Hash(504266272)]
public enum AbilityOutputCatchingDefData {
    CatchingDef_BlockCatchTackleOutcome_Broken = 0,
    CatchingDef_BlockCatchTackleOutcome_Catch = 1,
    CatchingDef_ForceCatchTackleOutcome_Knockout = 2,
    CatchingDef_ForceCatchTackleOutcome_Steal = 3,
    CatchingDef_UnlimitedStaminaOnINT = 4,
    CatchingDef_DefenderWinOnCut = 5,
    CatchingDef_ForceMidAirOutcome_Knockout = 6,
    CatchingDef_ForceSpCatch = 7,
    CatchingDef_ModifySpCatchChance = 8,
    /// <summary>
    /// Mp catch outcomes run from 9 to 14: three Force results followed by three Block results.
    /// They are the opposite of the receiving list's 15–20.
    /// </summary>
    CatchingDef_ForceMpCatchOutcome_DropKnockout = 9,
    CatchingDef_ForceMpCatchOutcome_Interception = 10,
    CatchingDef_ForceMpCatchOutcome_OffensivePI = 11,
    CatchingDef_BlockMpCatchOutcome_CatchAndTackle = 12,
    CatchingDef_BlockMpCatchOutcome_CatchAndBreak = 13,
    CatchingDef_BlockMpCatchOutcome_DefensivePI = 14,
    CatchingDef_ForceMpCatchWin = 15,
    CatchingDef_ModifyMpCatchWinChance = 16,
    /// <summary>
    /// Press and counter entries alternate from 17 to 24 in the same pattern as Catching values 29
    /// to 36, offset by 12.
    /// </summary>
    CatchingDef_BlockPressOutcome_OffWin = 17,
    CatchingDef_BlockCounterOutcome_OffWin = 18,
    CatchingDef_BlockPressOutcome_OffSuperWin = 19,
    CatchingDef_BlockCounterOutcome_OffSuperWin = 20,
    CatchingDef_ForcePressOutcome_DefWin = 21,
    CatchingDef_ForceCounterOutcome_DefWin = 22,
    CatchingDef_ForcePressOutcome_DefSuperWin = 23,
    CatchingDef_ForceCounterOutcome_DefSuperWin = 24,
    CatchingDef_ForcePressDirection_DefenderAlwaysCorrect = 25,
    CatchingDef_CanDiveSwat = 26,
    CatchingDef_CanDiveCatch = 27,
    CatchingDef_HighJumper = 28,
    CatchingDef_Def_DisablePhysicsForceKnockout = 29,
    CatchingDef_PlayBall_AlwaysBreak = 30,
    CatchingDef_BreakOnThrowTimeReductionPercent = 31,
    CatchingDef_SlowRecAccelAfterPressWin = 32,
    CatchingDef_SlowRecAccelAfterZoneChuckWin = 33,
    CatchingDef_FatigueRecAfterPressWin = 34,
    CatchingDef_FatigueRecAfterZoneChuckWin = 35,
    /// <summary>
    /// ForceMPCatchWin_AgainstHB at 36 is a different value from ForceMpCatchWin at 15, so a check
    /// against one never matches the other.
    /// </summary>
    CatchingDef_ForceMPCatchWin_AgainstHB = 36,
}
