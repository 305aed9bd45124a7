/*
 * Lists general ability outputs as consecutive int values 0 through 9 under the General_ prefix.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("50265ee9-8639-5d86-fbbc-123186220272")]
[Hash(1279523883)]
public enum AbilityOutputGeneralData {
    /// <summary>
    /// Buff and Debuff at 0–1, and Increase and Reduce at 2–3, each form a pair of opposite
    /// adjustments.
    /// </summary>
    General_BuffKnockoutRequirements = 0,
    General_DebuffKnockoutRequirements = 1,
    General_IncreaseTriggerRequirements = 2,
    General_ReduceTriggerRequirements = 3,
    General_ForceAllTeammatesInTheZone = 4,
    General_KnockAllOpponentsOutOfTheZone = 5,
    General_ReplenishStaminaTriggerRequirements = 6,
    General_ReplenishStaminaChance = 7,
    General_IncreasedFatigueRecoveryRate = 8,
    General_DecreasedFatigueDegradationRate = 9,
}
