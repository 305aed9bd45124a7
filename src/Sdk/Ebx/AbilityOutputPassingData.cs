/*
 * Lists passing ability outputs as consecutive int values 0 through 33 under the Passing_ prefix,
 * with no gaps and no flag combinations.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("b0968c64-827c-b70e-00b1-4638f7dbb892")]
[Hash(1240460980)]
public enum AbilityOutputPassingData {
    Passing_AdjustPassAwayFromDefenders = 0,
    Passing_AiPreferHighThrow = 1,
    Passing_AiPreferLowThrow = 2,
    Passing_AllowAgileBreakSackAnims = 3,
    Passing_AllowPowerBreakSackAnims = 4,
    Passing_AlwaysBreakSack = 5,
    Passing_AlwaysBreakSackByDB = 6,
    Passing_DisableInterceptions = 7,
    /// <summary>
    /// GiftCatchChanceForSp has one value per receiver position at 8–10, plus an Any value at 11
    /// that is separate from those three.
    /// </summary>
    Passing_GiftCatchChanceForSp_RB = 8,
    Passing_GiftCatchChanceForSp_TE = 9,
    Passing_GiftCatchChanceForSp_WR = 10,
    Passing_GiftCatchChanceForSp_Any = 11,
    Passing_PerfectAccuracy = 12,
    Passing_AccuracyBonus = 13,
    Passing_PassIcon_HighlightOpenReceiver = 14,
    Passing_ExtendedPrecisionPass = 15,
    /// <summary>
    /// PassStyle members run from 16 through 19 and PumpFake members are at 21 and 22. The pocket
    /// degradation timer value sits between the two groups at 20.
    /// </summary>
    Passing_PassStyle_DisableBackFootPenalty = 16,
    Passing_PassStyle_ThrowDuringSack = 17,
    Passing_PassStyle_UseSideArm = 18,
    Passing_PassStyle_DisableWindUp = 19,
    Passing_PocketDegradationTimerPenalty = 20,
    Passing_PumpFake_GuaranteedFakeOut = 21,
    Passing_PumpFake_PassRushersJump = 22,
    Passing_ImmuneToPressure = 23,
    Passing_QbCanAbortInitialMove = 24,
    Passing_QBCanUseFastDirect = 25,
    Passing_ScrambleStyle_QbElitePocketMultiplier = 26,
    Passing_ScrambleStyle_QbEliteScrambleMultiplier = 27,
    Passing_PassSpeedMod = 28,
    Passing_PassStrengthMod = 29,
    Passing_ExtraDistanceBeforeHailMaryPassAnim = 30,
    Passing_MaxThrowDistanceOverride = 31,
    Passing_IgnoreOnTheRunThrowPowerPenalties = 32,
    Passing_AutoHikeWhenDefenderJumpsOffsides = 33,
}
