/*
 * Lists defensive-side blocking ability outputs as consecutive int values 0 through 49, under the
 * BlockingDef_ prefix that matches the BlockingDef category. Here the Block members name offensive
 * results, which is the reverse of the offensive blocking list. Force members can name either
 * side's Win or SuperWin.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("2c456522-ca39-c411-37ca-860fc5309112")]
[Hash(1564295208)]
public enum AbilityOutputBlockingDefData {
    BlockingDef_InitialTimerReduction = 0,
    BlockingDef_AllowedToReachTackle = 1,
    BlockingDef_AllowedToReachSack = 2,
    BlockingDef_ForceDefPassDblTeamOutcome_DefWin = 3,
    BlockingDef_ForceRunDblTeamOutcome_DefWin = 4,
    BlockingDef_BlockStandardOutcome_OffSuperWin = 5,
    BlockingDef_BlockStandardOutcome_OffWin = 6,
    /// <summary>
    /// ForceStandardOutcome covers all four results at 7 through 10 in the order OffWin, DefWin,
    /// OffSuperWin, DefSuperWin. The defensive move group at 21–24, the cut group at 38–41 and the
    /// non-engaged group at 44–47 repeat that same order.
    /// </summary>
    BlockingDef_ForceStandardOutcome_OffWin = 7,
    BlockingDef_ForceStandardOutcome_DefWin = 8,
    BlockingDef_ForceStandardOutcome_OffSuperWin = 9,
    BlockingDef_ForceStandardOutcome_DefSuperWin = 10,
    BlockingDef_BlockImpactOutcome_OffSuperWin = 11,
    BlockingDef_BlockImpactOutcome_OffWin = 12,
    BlockingDef_ForceImpactOutcome_DefWin = 13,
    BlockingDef_ForceImpactOutcome_DefSuperWin = 14,
    /// <summary>
    /// Values 15 through 20 limit the impact outcome to one opponent position each, in the order
    /// WR, TE, RB, with DefWin before DefSuperWin for each.
    /// </summary>
    BlockingDef_ForceImpactOutcomeVersusWR_DefWin = 15,
    BlockingDef_ForceImpactOutcomeVersusWR_DefSuperWin = 16,
    BlockingDef_ForceImpactOutcomeVersusTE_DefWin = 17,
    BlockingDef_ForceImpactOutcomeVersusTE_DefSuperWin = 18,
    BlockingDef_ForceImpactOutcomeVersusRB_DefWin = 19,
    BlockingDef_ForceImpactOutcomeVersusRB_DefSuperWin = 20,
    BlockingDef_ForceDefMoveOutcome_OffWin = 21,
    BlockingDef_ForceDefMoveOutcome_DefWin = 22,
    BlockingDef_ForceDefMoveOutcome_OffSuperWin = 23,
    BlockingDef_ForceDefMoveOutcome_DefSuperWin = 24,
    BlockingDef_BlockDefMoveOutcome_OffWin = 25,
    BlockingDef_BlockDefMoveOutcome_OffSuperWin = 26,
    BlockingDef_UpgradeDefWinToSuper_DefensiveMove = 27,
    BlockingDef_SignatureEdgeRusherAnims = 28,
    BlockingDef_SignatureInteriorRusherAnims = 29,
    BlockingDef_DefMoveCostsDouble = 30,
    BlockingDef_ChanceForOpposingBlockerNoResistance = 31,
    BlockingDef_SheddingBlockRestoresPassRushPoint = 32,
    BlockingDef_BullRushMaxPointsSuperWin = 33,
    BlockingDef_WipeOffResistence = 34,
    BlockingDef_InitialMoveIgnoresBlockerResistance = 35,
    BlockingDef_BlockCutOutcome_OffSuperWin = 36,
    BlockingDef_BlockCutOutcome_OffWin = 37,
    BlockingDef_ForceCutOutcome_OffWin = 38,
    BlockingDef_ForceCutOutcome_DefWin = 39,
    BlockingDef_ForceCutOutcome_OffSuperWin = 40,
    BlockingDef_ForceCutOutcome_DefSuperWin = 41,
    BlockingDef_BlockNonEngDefMoveOutcome_OffSuperWin = 42,
    BlockingDef_BlockNonEngDefMoveOutcome_OffWin = 43,
    BlockingDef_ForceNonEngDefMoveOutcome_OffWin = 44,
    BlockingDef_ForceNonEngDefMoveOutcome_DefWin = 45,
    BlockingDef_ForceNonEngDefMoveOutcome_OffSuperWin = 46,
    BlockingDef_ForceNonEngDefMoveOutcome_DefSuperWin = 47,
    BlockingDef_ForceMinTimerToBreakCoverageAgainstWR = 48,
    /// <summary>
    /// Value 49 is a single sequential value and does not contain 33 or 30, so an equality check
    /// against either of those values will not match it.
    /// </summary>
    BlockingDef_BullRushMaxPointsSuperWinCostsDouble = 49,
}
