/*
 * Enumerates each tracked player statistic, listed in alphabetical order of name, which groups
 * them by prefix: defense, extra points, field goals, general, kicking, offensive line, passing,
 * punting, receiving and rushing. Only Invalid has an explicit value and the rest count up from 0,
 * so each value depends on its position, and inserting a member shifts all later ones.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [Guid("004fe240-8861-8da0-9e2d-50965f74f5a3")]
    [TypeInfoGuid("8da08861-2d9e-9650-5f74-f5a3b7e35df1")]
    public enum PlayerStatType
    {
        /// <summary>
        /// Because Invalid is -1 rather than 0, a zero-initialised field of this type reads as
        /// DefCatchesAllowed, not as Invalid.
        /// </summary>
        PlayerStatType_Invalid = -1,
        /// <summary>
        /// The defensive block spans DefCatchesAllowed at 0 to DefTds at 18.
        /// </summary>
        PlayerStatType_DefCatchesAllowed,
        PlayerStatType_DefCatchesAllowedYards,
        PlayerStatType_DefCatchesAllowedYardsAvg,
        PlayerStatType_DefFumblesForced,
        PlayerStatType_DefFumblesRecovered,
        PlayerStatType_DefFumblesRecoveredYards,
        PlayerStatType_DefInts,
        PlayerStatType_DefIntsReturnedLongest,
        PlayerStatType_DefIntsReturnedYards,
        PlayerStatType_DefIntsReturnedYardsAvg,
        PlayerStatType_DefKicksBlocked,
        PlayerStatType_DefPassesDeflected,
        PlayerStatType_DefSacks,
        PlayerStatType_DefSafeties,
        PlayerStatType_DefTacklesAssisted,
        PlayerStatType_DefTacklesForLoss,
        PlayerStatType_DefTacklesSolo,
        PlayerStatType_DefTacklesTotal,
        PlayerStatType_DefTds,
        /// <summary>
        /// Extra points take 19 to 22 and field goals take 23 to 35. Field goal attempts and makes
        /// each split into four distance bands placed right after their totals.
        /// </summary>
        PlayerStatType_ExtraPointAttempts,
        PlayerStatType_ExtraPointBlocked,
        PlayerStatType_ExtraPointMade,
        PlayerStatType_ExtraPointMadePct,
        PlayerStatType_FieldGoalAttempts,
        PlayerStatType_FieldGoalAttempts29OrLess,
        PlayerStatType_FieldGoalAttempts30To39,
        PlayerStatType_FieldGoalAttempts40To49,
        PlayerStatType_FieldGoalAttempts50OrMore,
        PlayerStatType_FieldGoalBlocked,
        PlayerStatType_FieldGoalLongest,
        PlayerStatType_FieldGoalMade,
        PlayerStatType_FieldGoalMade29OrLess,
        PlayerStatType_FieldGoalMade30To39,
        PlayerStatType_FieldGoalMade40To49,
        PlayerStatType_FieldGoalMade50OrMore,
        PlayerStatType_FieldGoalMadePct,
        /// <summary>
        /// General stats take 36 to 38, and kickoff and kick-return stats take 39 to 45, ending
        /// with KickTouchbacks.
        /// </summary>
        PlayerStatType_GenDownsPlayed,
        PlayerStatType_GenGameRating,
        PlayerStatType_GenGamesPlayed,
        PlayerStatType_KickOffs,
        PlayerStatType_KickReturnAttempts,
        PlayerStatType_KickReturnLongest,
        PlayerStatType_KickReturnTds,
        PlayerStatType_KickReturnYards,
        PlayerStatType_KickReturnYardsAvg,
        PlayerStatType_KickTouchbacks,
        /// <summary>
        /// The two offensive-line stats sit at 46 and 47.
        /// </summary>
        PlayerStatType_OffPancakes,
        PlayerStatType_OffSacksAllowed,
        /// <summary>
        /// Passing runs from PassAttempts at 48 to PassYardsAvg at 57.
        /// </summary>
        PlayerStatType_PassAttempts,
        PlayerStatType_PassCompletions,
        PlayerStatType_PassCompletionsPct,
        PlayerStatType_PassInts,
        PlayerStatType_PassLongest,
        PlayerStatType_PassRating,
        PlayerStatType_PassSacks,
        PlayerStatType_PassTds,
        PlayerStatType_PassYards,
        PlayerStatType_PassYardsAvg,
        /// <summary>
        /// Punting runs from PuntAttempts at 58 to PuntYardsNetAvg at 71, with return stats placed
        /// among them alphabetically.
        /// </summary>
        PlayerStatType_PuntAttempts,
        PlayerStatType_PuntBlocked,
        PlayerStatType_PuntDownedInside20,
        PlayerStatType_PuntLongest,
        PlayerStatType_PuntReturnAttempts,
        PlayerStatType_PuntReturnLongest,
        PlayerStatType_PuntReturnTds,
        PlayerStatType_PuntReturnYards,
        PlayerStatType_PuntReturnYardsAvg,
        PlayerStatType_PuntTouchbacks,
        PlayerStatType_PuntYards,
        PlayerStatType_PuntYardsAvg,
        PlayerStatType_PuntYardsNet,
        PlayerStatType_PuntYardsNetAvg,
        /// <summary>
        /// Receiving covers 72 to 80, and rushing follows at 81 to 89.
        /// </summary>
        PlayerStatType_ReceiveCatches,
        PlayerStatType_ReceiveCatchesPct,
        PlayerStatType_ReceiveDrops,
        PlayerStatType_ReceiveLongest,
        PlayerStatType_ReceiveTds,
        PlayerStatType_ReceiveYards,
        PlayerStatType_ReceiveYardsAfterCatch,
        PlayerStatType_ReceiveYardsAfterCatchAvg,
        PlayerStatType_ReceiveYardsAvg,
        PlayerStatType_RushAttempts,
        PlayerStatType_RushBrokenTackles,
        PlayerStatType_RushFumbles,
        PlayerStatType_RushGained20OrMore,
        PlayerStatType_RushLongest,
        PlayerStatType_RushTds,
        PlayerStatType_RushYards,
        PlayerStatType_RushYardsAfter1stHit,
        PlayerStatType_RushYardsAvg,
        /// <summary>
        /// Count is 90, one past RushYardsAvg at 89, and equals the number of real stats because
        /// Invalid sits below 0.
        /// </summary>
        PlayerStatType_Count
    }
}
