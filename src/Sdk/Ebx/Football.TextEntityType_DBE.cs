/*
 * Names the kinds of entity a text can refer to, numbered from None at 0 through PlayerTeam at 22.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("f55bd67f-1a63-09c3-6278-7b5546a14cc8")]
    [HashAttribute(-1069507513)]
    public enum TextEntityType_DBE
    {
        TextEntityType_None = 0,
        TextEntityType_First = TextEntityType_None,
        TextEntityType_Player,
        TextEntityType_Team,
        TextEntityType_DateTime,
        TextEntityType_DownToGo,
        TextEntityType_MemCard,
        TextEntityType_SeasonGameSummary,
        TextEntityType_Stadium,
        TextEntityType_City,
        TextEntityType_BoxPlayerStat,
        TextEntityType_BoxTeamStat,
        TextEntityType_Division,
        TextEntityType_SeasonPlayerStat,
        TextEntityType_Season,
        TextEntityType_Position,
        TextEntityType_PlayerStat,
        TextEntityType_Injury,
        TextEntityType_InjuryInfo,
        TextEntityType_Coach,
        TextEntityType_Sponsor,
        TextEntityType_Conference,
        TextEntityType_TeamCoach,
        TextEntityType_PlayerTeam,
        /// <summary>
        /// Count is 23 because it follows PlayerTeam, so it counts None along with the 22 real
        /// kinds.
        /// </summary>
        TextEntityType_Count,
        /// <summary>
        /// Invalid is pinned at 63, so kinds added before Count shift Count but leave Invalid where
        /// it is.
        /// </summary>
        TextEntityType_Invalid = 63
    }
}
