/*
 * Lists receiving-side catching ability outputs as consecutive int values 0 through 41 under the
 * Catching_ prefix. Outcome members are grouped by situation: catch tackle at 1–4, Mp catch at
 * 15–27, and press or counter at 29–37. Each situation has its own Force and Block members.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("13728458-6727-f384-4aa4-d4be831a0146")]
[Hash(33831408)]
public enum AbilityOutputCatchingData {
    Catching_DisableCatchMechanicPenalty = 0,
    Catching_BlockCatchTackleOutcome_Knockout = 1,
    Catching_BlockCatchTackleOutcome_Steal = 2,
    Catching_ForceCatchTackleOutcome_Catch = 3,
    Catching_ForceCatchTackleOutcome_Broken = 4,
    Catching_ForceQbThrow_PerfectLead = 5,
    Catching_ForceQbThrow_HighThrow = 6,
    Catching_ReceiverSkipDoubleMoveCutPenalty = 7,
    Catching_ReceiverWinOnCut = 8,
    Catching_ReceiverWinOnCutOneDef = 9,
    Catching_ReceiverWinOnCutVsLowRatedNonDB = 10,
    Catching_ForceMidAirOutcome_Catch = 11,
    Catching_DisablePostCatchKnockouts = 12,
    Catching_ForceSpCatch = 13,
    Catching_ModifySpCatchChance = 14,
    Catching_ForceMpCatchOutcome_CatchAndTackle = 15,
    Catching_ForceMpCatchOutcome_CatchAndBreak = 16,
    Catching_ForceMpCatchOutcome_DefensivePI = 17,
    Catching_BlockMpCatchOutcome_DropKnockout = 18,
    Catching_BlockMpCatchOutcome_Interception = 19,
    Catching_BlockMpCatchOutcome_OffensivePI = 20,
    /// <summary>
    /// ForceMpCatchWin at 21 has position-limited variants at 22–26 (VsNonDB, LB, DL, CB and S).
    /// Each variant is a separate value, not a modifier applied to 21.
    /// </summary>
    Catching_ForceMpCatchWin = 21,
    Catching_ForceMpCatchWinVsNonDB = 22,
    Catching_ForceMpCatchWinVsLB = 23,
    Catching_ForceMpCatchWinVsDL = 24,
    Catching_ForceMpCatchWinVsCB = 25,
    Catching_ForceMpCatchWinVsS = 26,
    Catching_ModifyMpCatchWinChance = 27,
    Catching_DisablePhysicsForceKnockout = 28,
    /// <summary>
    /// Press and counter entries alternate from 29 to 36, so each Press value is one below its
    /// Counter twin. For example, Block DefWin is 29 for Press and 30 for Counter.
    /// </summary>
    Catching_BlockPressOutcome_DefWin = 29,
    Catching_BlockCounterOutcome_DefWin = 30,
    Catching_BlockPressOutcome_DefSuperWin = 31,
    Catching_BlockCounterOutcome_DefSuperWin = 32,
    Catching_ForcePressOutcome_OffWin = 33,
    Catching_ForceCounterOutcome_OffWin = 34,
    Catching_ForcePressOutcome_OffSuperWin = 35,
    Catching_ForceCounterOutcome_OffSuperWin = 36,
    Catching_ForcePressDirection_DefenderAlwaysWrong = 37,
    Catching_CanAlwaysStack = 38,
    Catching_CanDiveCatch = 39,
    Catching_CanUseFastDirect = 40,
    Catching_TipBallChanceBonus = 41,
}
