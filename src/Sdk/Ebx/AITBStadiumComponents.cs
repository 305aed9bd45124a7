/*
 * Int-backed enum of stadium anchor points, 0 to 17 without gaps and with no count member.
 * CenterOfPitch is 0 and so the default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("da1a950e-0ddd-9606-dc62-d3551318a1f2")]
    [HashAttribute(-0x33117bc7)]
    public enum AITBStadiumComponents : int
    {
        StadiumComponents_CenterOfPitch = 0,
        StadiumComponents_FanCardsHome = 1,
        StadiumComponents_FanCardsAway = 2,
        /// <summary>
        /// The trophy points take three consecutive values, 3 to 5.
        /// </summary>
        StadiumComponents_Trophy_Sideline = 3,
        StadiumComponents_Trophy_PitchCenter = 4,
        StadiumComponents_Trophy_PitchCenter2 = 5,
        StadiumComponents_Stadium_Point_Of_Interest_1 = 6,
        StadiumComponents_Stadium_Penalty_Box_Pos = 7,
        StadiumComponents_Stadium_Penalty_Box_Neg = 8,
        StadiumComponents_Stadium_Archway = 9,
        StadiumComponents_Stadium_Ball_Plinth = 10,
        /// <summary>
        /// The pitch flags take 11 to 13, in the order Home, Away, Center.
        /// </summary>
        StadiumComponents_Stadium_PitchFlag_Home = 11,
        StadiumComponents_Stadium_PitchFlag_Away = 12,
        StadiumComponents_Stadium_PitchFlag_Center = 13,
        /// <summary>
        /// The archway legs, 14 and 15, are not next to Archway itself, 9, so code that expects one
        /// contiguous archway range misses them.
        /// </summary>
        StadiumComponents_Stadium_Archway_Left_Leg = 14,
        StadiumComponents_Stadium_Archway_Right_Leg = 15,
        StadiumComponents_Stadium_Handshake_Board = 16,
        StadiumComponents_Stadium_LigueLeagueProps = 17,
    }
}
