/*
 * Lists tackler ability outputs as consecutive int values 0 through 22 under the Tackle_ prefix.
 * The first eight entries use NotBroken in the same order that the Running list uses Broken at 13
 * through 20.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("75512a0d-5725-b9f6-0f30-fa824d1596f4")]
[Hash(-1727170789)]
public enum AbilityOutputTackleData {
    Tackle_Force2ManTackleOutcome_NotBroken = 0,
    Tackle_ForceNManTackleOutcome_NotBroken = 1,
    Tackle_Force2ManTackleOutcome_NotBroken_OnStrip = 2,
    Tackle_ForceNManTackleOutcome_NotBroken_OnStrip = 3,
    Tackle_Force2ManTackleOutcome_NotBroken_OnHitStick = 4,
    Tackle_Force2ManTackleOutcome_NotBroken_OnCutStick = 5,
    Tackle_Force2ManTackleOutcome_NotBroken_OnFakeoutMove = 6,
    Tackle_ForceNManTackleOutcome_NotBroken_OnFakeoutMove = 7,
    Tackle_AllowCutStickFumbles = 8,
    Tackle_CanHitStickAnyone = 9,
    Tackle_ForceFumbleOutcome_Fumble = 10,
    Tackle_FumbleChanceMod_HitStick = 11,
    Tackle_ChanceFactor_BreakSuccess = 12,
    Tackle_ForceFakeSkillMoveOutcome_NoFake = 13,
    Tackle_TackleAtDistance = 14,
    Tackle_EliteStripBallAnims = 15,
    Tackle_HitStickAtDistance = 16,
    Tackle_ForceFumbleDownHillHitstick = 17,
    /// <summary>
    /// The locator-based tackle entries 18 and 19 are separate values that name opposite winners:
    /// offense first, then defender.
    /// </summary>
    Tackle_ForceLocatorBasedTackleOffenseWin = 18,
    Tackle_ForceLocatorBasedTackleDefenderWin = 19,
    /// <summary>
    /// Fatigue values 20 and 21 name the target and the tackler respectively.
    /// </summary>
    Tackle_FatigueTargetAfterTackle = 20,
    Tackle_FatigueTacklerAfterTackle = 21,
    Tackle_ResetZoneProgressOnTargetAfterTackle = 22,
}
