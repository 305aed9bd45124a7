/*
 * Lists blocking ability outputs as consecutive int values 0 through 49. These are not flag bits,
 * so each member identifies exactly one output and members cannot be combined with bitwise OR.
 * Most entries are Force or Block variants over an outcome family, each split into Win and
 * SuperWin results. All of them share the Blocking_ prefix, which matches the Blocking member of
 * AbilityOutputCategory.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("c1c03710-0612-4e47-1282-459f5c054831")]
[Hash(25546725)]
public enum AbilityOutputBlockingData {
    Blocking_SecurePassBlockerInitialTimer = 0,
    Blocking_SoloBlockShedInitialTimerPenalty = 1,
    /// <summary>
    /// Outcome members from 2 through 16 fall into the defensive move, double team, standard and
    /// impact families. Within them, Force members name offensive results and Block members name
    /// defensive results.
    /// </summary>
    Blocking_BlockCannedDefMoveOutcome_DefSuperWin = 2,
    Blocking_ForceDefMoveOutcome_OffWin = 3,
    Blocking_ForceDefMoveOutcome_OffSuperWin = 4,
    Blocking_BlockDefMoveOutcome_DefWin = 5,
    Blocking_BlockDefMoveOutcome_DefSuperWin = 6,
    Blocking_ForceDefPassDblTeamOutcome_OffWin = 7,
    Blocking_ForceRunDblTeamOutcome_OffWin = 8,
    Blocking_ForceStandardOutcome_OffSuperWin = 9,
    Blocking_ForceStandardOutcome_OffWin = 10,
    Blocking_BlockStandardOutcome_DefWin = 11,
    Blocking_BlockStandardOutcome_DefSuperWin = 12,
    Blocking_ForceImpactOutcome_OffSuperWin = 13,
    Blocking_ForceImpactOutcome_OffWin = 14,
    Blocking_BlockImpactOutcome_DefWin = 15,
    Blocking_BlockImpactOutcome_DefSuperWin = 16,
    Blocking_BlockUpgradeDefWinToSuper_DefensiveMove = 17,
    Blocking_UpgradeOffWinToSuper_StandardMove = 18,
    Blocking_UpgradeOffWinToSuper_DefensiveMove = 19,
    Blocking_UpgradeOffWinToSuper_ImpactMove = 20,
    Blocking_SignatureOutsideBlocker = 21,
    Blocking_SignatureInteriorBlocker = 22,
    Blocking_IgnoresPocketDegradationTimerPenalty = 23,
    Blocking_AlwaysAttemptsImpactBlocksVersusDB = 24,
    Blocking_AlwaysAttemptsImpactBlocksVersusLB = 25,
    Blocking_ForceImpactOutcomeVersusDB_OffWin = 26,
    Blocking_ForceImpactOutcomeVersusDB_OffSuperWin = 27,
    Blocking_ForceImpactOutcomeVersusLB_OffWin = 28,
    Blocking_ForceImpactOutcomeVersusLB_OffSuperWin = 29,
    Blocking_AlwaysCleanThePocketBlock = 30,
    Blocking_AlwaysImpactBlock = 31,
    Blocking_DoubleResistanceOnLossAgainstPassRush = 32,
    Blocking_IncreaseResistanceSharedPool = 33,
    Blocking_IncreaseDefaultResistancePoints = 34,
    Blocking_BlockBullRushSuperWin = 35,
    Blocking_IncreaseResistanceOnNonEngagedPassRushMoves = 36,
    Blocking_IncreasedResistanceOnSwimMoves = 37,
    Blocking_IncreasedResistanceOnClubMoves = 38,
    Blocking_IncreasedResistanceOnSpinMoves = 39,
    Blocking_IncreasedResistanceOnRipMoves = 40,
    /// <summary>
    /// Cut outcomes at 41–44 and non-engaged defensive move outcomes at 45–48 come after the
    /// resistance entries instead of next to the outcome block at 2–16. Inserting new members
    /// inside that block would renumber every later member.
    /// </summary>
    Blocking_ForceCutOutcome_OffSuperWin = 41,
    Blocking_ForceCutOutcome_OffWin = 42,
    Blocking_BlockCutOutcome_DefWin = 43,
    Blocking_BlockCutOutcome_DefSuperWin = 44,
    Blocking_ForceNonEngDefMoveOutcome_OffSuperWin = 45,
    Blocking_ForceNonEngDefMoveOutcome_OffWin = 46,
    Blocking_BlockNonEngDefMoveOutcome_DefWin = 47,
    Blocking_BlockNonEngDefMoveOutcome_DefSuperWin = 48,
    Blocking_ForceMaxTimerToBreakAgainstWR = 49,
}
