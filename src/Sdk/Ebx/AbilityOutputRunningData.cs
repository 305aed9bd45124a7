/*
 * Lists ball-carrier ability outputs as consecutive int values 0 through 42 under the Running_
 * prefix. The groups cover elite animations and mechanic windows, forced outcomes, tackle-rating
 * thresholds and skill move speed increases. The broken-tackle entries follow the same order as
 * the Tackle list's not-broken entries.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("5569d038-737d-5b9a-2002-6fecd49fe7e4")]
[Hash(-1874323301)]
public enum AbilityOutputRunningData {
    Running_GiftRunBlockWinChance = 0,
    Running_EliteStiffArmBrokenTackleAnims = 1,
    Running_EliteStiffArmMechanicWindow = 2,
    Running_EliteTruckBrokenTackleAnims = 3,
    Running_EliteTruckMechanicWindow = 4,
    Running_EliteSpinAnims = 5,
    Running_EliteHurdleAnims = 6,
    Running_EliteJukeAnims = 7,
    Running_ForceFakeSkillMoveOutcome_Fake = 8,
    Running_PushThePile_AutoWins = 9,
    Running_ForceFumbleOutcome_KeepBall = 10,
    Running_ForceFumbleOutcome_KeepBall_ExceptVsHitStick = 11,
    Running_AutoProtectBall = 12,
    /// <summary>
    /// Broken-tackle members 13–20 follow the same sequence as Tackle values 0–7, so subtracting 13
    /// gives the matching value. For example, OnHitStick is 17 here and 4 in the Tackle list.
    /// </summary>
    Running_Force2ManTackleOutcome_Broken = 13,
    Running_ForceNManTackleOutcome_Broken = 14,
    Running_Force2ManTackleOutcome_Broken_OnStrip = 15,
    Running_ForceNManTackleOutcome_Broken_OnStrip = 16,
    Running_Force2ManTackleOutcome_Broken_OnHitStick = 17,
    Running_Force2ManTackleOutcome_Broken_OnCutStick = 18,
    Running_Force2ManTackleOutcome_Broken_OnFakeoutMove = 19,
    Running_ForceNManTackleOutcome_Broken_OnFakeoutMove = 20,
    Running_EnableSwerveLoco = 21,
    Running_NeverStumble = 22,
    Running_FumbleVersusHitStickDeduction = 23,
    Running_BlockShedInitialTimerPenalty = 24,
    Running_ReadAndReactBreakTimerPenalty = 25,
    Running_DisengageAngleMod = 26,
    /// <summary>
    /// Values 27 to 33 cover seven skill moves for breaking a tackle against a rating threshold.
    /// Values 34 to 36 repeat the threshold idea for fake-outs, but only for juke, spin and hurdle.
    /// </summary>
    Running_SpinAlwaysBreaksTackleIfDefTackleRatingIsUnderValue = 27,
    Running_HesiAlwaysBreaksTackleIfDefTackleRatingIsUnderValue = 28,
    Running_JukeAlwaysBreaksTackleIfDefTackleRatingIsUnderValue = 29,
    Running_StiffArmAlwaysBreaksTackleIfDefTackleRatingIsUnderValue = 30,
    Running_HurdleAlwaysBreaksTackleIfDefTackleRatingIsUnderValue = 31,
    Running_TruckAlwaysBreaksTackleIfDefTackleRatingIsUnderValue = 32,
    Running_OneCutAlwaysBreaksTackleIfDefTackleRatingIsUnderValue = 33,
    Running_JukeAlwaysFakesOutIfDefTackleRatingIsUnderValue = 34,
    Running_SpinAlwaysFakesOutIfDefTackleRatingIsUnderValue = 35,
    Running_HurdleAlwaysFakesOutIfDefTackleRatingIsUnderValue = 36,
    Running_ReplenishStaminaAfterSuccessSkillMove = 37,
    /// <summary>
    /// The SpeedController percentages at 38–41 cover juke, spin, deadleg and hurdle, one value
    /// each.
    /// </summary>
    Running_JukeSpeedControllerIncreasePercent = 38,
    Running_SpinSpeedControllerIncreasePercent = 39,
    Running_DeadlegSpeedControllerIncreasePercent = 40,
    Running_HurdleSpeedControllerIncreasePercent = 41,
    Running_PreventFumblesDuringHurdle = 42,
}
