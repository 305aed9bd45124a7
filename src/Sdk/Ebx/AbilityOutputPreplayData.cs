/*
 * Lists preplay ability outputs as consecutive int values 0 through 17 under the Preplay_ prefix.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("c01ba2e3-3cb2-c223-4e68-59a7b7f4ff1b")]
[Hash(289149650)]
public enum AbilityOutputPreplayData {
    Preplay_ChanceFactor_FakeSnapVsUndisc = 0,
    /// <summary>
    /// The RouteMaster members at 1–5 each enable one group, in the order QB, slot, TE, backfield,
    /// then outside.
    /// </summary>
    Preplay_EnableQBRouteMaster = 1,
    Preplay_EnableSlotRouteMaster = 2,
    Preplay_EnableTERouteMaster = 3,
    Preplay_EnableBackfieldRouteMaster = 4,
    Preplay_EnableOutsideRouteMaster = 5,
    Preplay_HighlightBlitzersAtSnap = 6,
    Preplay_HighlightBlitzersPreSnap = 7,
    Preplay_IdDefUser = 8,
    Preplay_PassBlockTargetingHelperLogic = 9,
    Preplay_KickerNeverIced = 10,
    /// <summary>
    /// The two KickMeterFixedSpeed values at 11 and 12 are separate members for the accuracy timer
    /// and the power timer.
    /// </summary>
    Preplay_KickMeterFixedSpeed_AccuracyTimer = 11,
    Preplay_KickMeterFixedSpeed_PowerTimer = 12,
    Preplay_KickArcDisplayedIndefinitely = 13,
    Preplay_QbHotRoutesAllowedBeforeSet = 14,
    Preplay_QbHotRoutesAllowedPerAnim = 15,
    Preplay_ShowDefCoveragePlayArt_DefensiveBacks = 16,
    Preplay_ShowOffensePlayArt = 17,
}
