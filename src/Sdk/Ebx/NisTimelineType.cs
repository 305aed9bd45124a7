/*
 * Names timeline types for end-of-competition scenes: promotion, relegation, team reactions,
 * trophy podium and salute, team photos, fireworks and champion sequences.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, @"TormetroGPCommonShared")]
    [GuidAttribute("37ac2300-0e7f-d2a7-09a9-7c81c3780fd2")]
    [TypeInfoGuidAttribute("d2a70e7f-a909-817c-c378-0fd2f6bc207f")]
    [HashAttribute(-2061817180)]
    public enum NisTimelineType : int
    {
        /// <summary>
        /// Default is 0 and the next member is 8; values 1 to 7 have no name, so casting those ints
        /// gives unnamed values that Enum.IsDefined rejects.
        /// </summary>
        NisTimelineType_Default = 0,
        NisTimelineType_Promotion = 8,
        NisTimelineType_Relegation = 9,
        /// <summary>
        /// The HighHigh, HighLow and LowHigh suffixes run in that order here at 10 to 12 and again
        /// at 24 to 26; no LowLow member exists.
        /// </summary>
        NisTimelineType_LosingTeamReactionHighHigh = 10,
        NisTimelineType_LosingTeamReactionHighLow = 11,
        NisTimelineType_LosingTeamReactionLowHigh = 12,
        NisTimelineType_WinningTeamDive = 13,
        NisTimelineType_PodiumTrophyMajorCup = 14,
        NisTimelineType_PodiumTrophyMajorVase = 15,
        NisTimelineType_PodiumTrophyMajorPlate = 16,
        NisTimelineType_SaluteTrophyMajorCup = 17,
        NisTimelineType_SaluteTrophyMajorVase = 18,
        NisTimelineType_SaluteTrophyMajorPlate = 19,
        NisTimelineType_SaluteTrophyMajorBase = 20,
        NisTimelineType_WinningTeamPhoto = 21,
        NisTimelineType_StadiumFireworks = 22,
        NisTimelineType_WinningTeamPhotoOld = 23,
        NisTimelineType_WinningCelebrationHighHigh = 24,
        NisTimelineType_WinningCelebrationHighLow = 25,
        NisTimelineType_WinningCelebrationLowHigh = 26,
        NisTimelineType_ChampionDelayed = 27,
        NisTimelineType_ChampionRush = 28,
    }
}
