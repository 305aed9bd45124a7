/*
 * Numbers team statistics from 0 in alphabetical order of name, then adds a Count member and an
 * Invalid member that sits outside the stat range.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("7f76d18b-d939-e1d7-434a-838122114b3a")]
    [TypeInfoGuidAttribute("e1d7d939-4a43-8183-2211-4b3a887d540b")]
    [HashAttribute(1876801244)]
    public enum TeamStatType
    {
        /// <summary>
        /// Values are implicit from here, so each member is one above the member before it;
        /// inserting or removing a stat renumbers every later stat and moves Count.
        /// </summary>
        TeamStatType_ConferenceChampionshipWins = 0,
        TeamStatType_DefPassDeflections,
        TeamStatType_DefPassInts,
        TeamStatType_DefPassSacks,
        TeamStatType_DefPassTipped,
        TeamStatType_DefPassYards,
        TeamStatType_DefRedZoneFieldGoals,
        TeamStatType_DefRedZoneMade,
        TeamStatType_DefRedZoneTds,
        TeamStatType_DefRushYards,
        TeamStatType_DefTotalYards,
        TeamStatType_FirstDownMade,
        TeamStatType_FourthDownAttempts,
        TeamStatType_FourthDownConversions,
        /// <summary>
        /// Percentage stats are separate members placed beside their attempt and conversion counts:
        /// FourthDownConversionsPct is 14, ThirdDownConversionsPct is 41 and TwoPointConversionsPct
        /// is 50.
        /// </summary>
        TeamStatType_FourthDownConversionsPct,
        TeamStatType_KickReturnYards,
        TeamStatType_OffPassAttempts,
        TeamStatType_OffPassInts,
        TeamStatType_OffPassSacks,
        TeamStatType_OffPassTds,
        TeamStatType_OffPassYards,
        TeamStatType_OffRedZoneFieldGoals,
        TeamStatType_OffRedZoneMade,
        TeamStatType_OffRedZoneTds,
        TeamStatType_OffRushAttempts,
        TeamStatType_OffRushTds,
        TeamStatType_OffRushYards,
        TeamStatType_OffTotalYards,
        TeamStatType_PenaltyCount,
        TeamStatType_PenaltyYards,
        TeamStatType_PlayoffMade,
        TeamStatType_PlayoffMadeStreak,
        TeamStatType_PointsPerGame,
        TeamStatType_PointsPerGameAllowed,
        TeamStatType_PossessionTime,
        TeamStatType_PuntReturnYards,
        TeamStatType_SpecialTeamYards,
        TeamStatType_SuperBowlMade,
        TeamStatType_SuperBowlWins,
        TeamStatType_ThirdDownAttempts,
        TeamStatType_ThirdDownConversions,
        TeamStatType_ThirdDownConversionsPct,
        TeamStatType_TotalYards,
        TeamStatType_TurnoverDifference,
        TeamStatType_TurnoverFumblesLost,
        TeamStatType_TurnoverFumblesRecovered,
        TeamStatType_TurnoverGiveaways,
        TeamStatType_TurnoverTakeaways,
        TeamStatType_TwoPointAttempts,
        TeamStatType_TwoPointConversions,
        TeamStatType_TwoPointConversionsPct,
        /// <summary>
        /// Count takes 51 because it follows the last stat at 50, so a value v with 0 &lt;= v &lt;
        /// Count names a stat.
        /// </summary>
        TeamStatType_Count,
        /// <summary>
        /// Invalid is set to -1 explicitly, so it cannot equal a stat or Count however the list
        /// above it changes.
        /// </summary>
        TeamStatType_Invalid = -1
    }
}
