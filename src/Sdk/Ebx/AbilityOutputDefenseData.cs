/*
 * Lists defensive ability outputs as consecutive int values 0 through 14 under the Defense_
 * prefix.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("43cfbf8a-6d06-f496-33e8-0ae2e03c849d")]
[Hash(-659489225)]
public enum AbilityOutputDefenseData {
    Defense_PressureDistanceLimit = 0,
    Defense_PressurePenaltyMod = 1,
    Defense_MaxPassRushPoints = 2,
    Defense_SackRestorePassRushPoints = 3,
    Defense_GrantDLinePointOnStops = 4,
    Defense_HalfFillMeterOnDowns = 5,
    Defense_SecondMoveFree = 6,
    /// <summary>
    /// One NoResistance member per rush move runs from 7 to 11 (swim, club, spin, rip, then speed
    /// rush), and 12 is a separate chance value.
    /// </summary>
    Defense_NoResistanceOnSwim = 7,
    Defense_NoResistanceOnClub = 8,
    Defense_NoResistanceOnSpin = 9,
    Defense_NoResistanceOnRip = 10,
    Defense_NoResistanceOnSpeedRush = 11,
    Defense_ChanceToApplyResistance = 12,
    Defense_InitialMoveDelayAssignmentPercent = 13,
    Defense_RushMovesFree = 14,
}
