/*
 * Gives each event a fixed, sparse integer id from 1 to 312, closed by a MemberCounter entry. The
 * ids fall in runs (1 to 6, 10 to 95 with holes, 105 to 121, 130 to 132, 201 to 206, 221 to 225, a
 * lone 261, and 300 to 312), so an int cast to this type may land in a hole and have no name. No
 * member has value 0, so default(AudioEvents) is an unnamed value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroAudioBridgeShared")]
    [Guid("a0b6d92a-1031-d82f-7e1e-2e1d0591ca0b")]
    [TypeInfoGuid("d82f1031-1e7e-1d2e-0591-ca0b407342c0")]
    [Hash(1564345430)]
    public enum AudioEvents // TypeInfoGuid: d82f1031-1e7e-1d2e-0591-ca0b407342c0
    {
        /// <summary>
        /// The five foul triggers take 1 to 5 in order; 6 follows, and 7 to 9 are unused.
        /// </summary>
        AudioEvents_Audio_Foul_No_Card_Trigger = 1, // 0x1
        AudioEvents_Audio_Foul_Yellow_Trigger = 2, // 0x2
        AudioEvents_Audio_Foul_Second_Yellow_Trigger = 3, // 0x3
        AudioEvents_Audio_Foul_Second_YellRed_Trigger = 4, // 0x4
        AudioEvents_Audio_Foul_Red_Trigger = 5, // 0x5
        AudioEvents_Tunnel_On = 6, // 0x6
        /// <summary>
        /// Ids in this stretch skip many numbers (14, 16 to 20, 23, 24, 29 to 36 and more), so a
        /// new member cannot be numbered by counting lines.
        /// </summary>
        AudioEvents_Intro_Enter_Pitch = 10, // 0xA
        AudioEvents_Crowd_Home_Chant = 11, // 0xB
        AudioEvents_Crowd_Away_Chant = 12, // 0xC
        AudioEvents_International_Lineup = 13, // 0xD
        AudioEvents_Intro_Referee = 15, // 0xF
        AudioEvents_Champion_TrophyLift = 21, // 0x15
        AudioEvents_Champion_TrophyLift_Anticipation = 22, // 0x16
        AudioEvents_SFX_Confetti = 25, // 0x19
        AudioEvents_SFX_Start_Fireworks = 26, // 0x1A
        AudioEvents_SFX_CrowdCheer = 27, // 0x1B
        AudioEvents_Injury = 28, // 0x1C
        AudioEvents_Champion_Win = 37, // 0x25
        AudioEvents_Champion_Win_Minor = 38, // 0x26
        AudioEvents_Start_Commentary = 47, // 0x2F
        /// <summary>
        /// From 56 through 95 the ids run with no gaps, 40 members for 40 values.
        /// </summary>
        AudioEvents_Intro_Home_Lineup = 56, // 0x38
        AudioEvents_Intro_Away_Lineup = 57, // 0x39
        AudioEvents_Intro_Both_Lineup = 58, // 0x3A
        AudioEvents_Storyline_MatchHeat = 59, // 0x3B
        AudioEvents_Storyline_LookingAhead = 60, // 0x3C
        AudioEvents_Storyline_LookingBack = 61, // 0x3D
        AudioEvents_Storyline_LeagueFixture = 62, // 0x3E
        AudioEvents_Storyline_Player = 63, // 0x3F
        AudioEvents_Storyline_Crowd = 64, // 0x40
        AudioEvents_Storyline_Manager = 65, // 0x41
        AudioEvents_Storyline_Weather = 66, // 0x42
        AudioEvents_Storyline_Urgency = 67, // 0x43
        AudioEvents_Broadcast_Story = 68, // 0x44
        AudioEvents_Intro_LeagueTable = 69, // 0x45
        AudioEvents_Intro_TournamentTable = 70, // 0x46
        AudioEvents_Intro_Anthem = 71, // 0x47
        AudioEvents_Intro_Anthem_Commentary = 72, // 0x48
        AudioEvents_Intro_Team_Banter = 73, // 0x49
        AudioEvents_Intro_Cnotes = 74, // 0x4A
        AudioEvents_Intro_Stop_FanCards = 75, // 0x4B
        AudioEvents_Sub_Out_Match_Rating_High = 76, // 0x4C
        AudioEvents_Sub_Out_Match_Rating_Low = 77, // 0x4D
        AudioEvents_Sub_Out_Generic_Intro = 78, // 0x4E
        AudioEvents_Sub_Out_Heat_Intro = 79, // 0x4F
        AudioEvents_Sub_Out_PTW = 80, // 0x50
        AudioEvents_Sub_In_Player = 81, // 0x51
        AudioEvents_Sub_In_Player_Forced = 82, // 0x52
        AudioEvents_Sub_In_SM_Hero = 83, // 0x53
        AudioEvents_Generic_Heat_Intro = 84, // 0x54
        AudioEvents_Highlight_Commentary = 85, // 0x55
        AudioEvents_GoalLineTech_Goal = 86, // 0x56
        AudioEvents_GoalLineTech_NoGoal = 87, // 0x57
        AudioEvents_Crowd_Home_High = 88, // 0x58
        AudioEvents_Crowd_Home_Low = 89, // 0x59
        AudioEvents_Crowd_Home_Applause = 90, // 0x5A
        AudioEvents_Crowd_Leaving = 91, // 0x5B
        AudioEvents_Champion_TeamDive = 92, // 0x5C
        AudioEvents_InMatchPerfAnalysis = 93, // 0x5D
        AudioEvents_SFX_Stop_Fireworks = 94, // 0x5E
        AudioEvents_CineIntro_StartPA = 95, // 0x5F
        /// <summary>
        /// 96 to 104 are unused; 105 to 121 are contiguous again.
        /// </summary>
        AudioEvents_Broadcast_Context_Switch = 105, // 0x69
        AudioEvents_manager_react_foul = 106, // 0x6A
        AudioEvents_manager_react_goal = 107, // 0x6B
        AudioEvents_manager_react_celebrate = 108, // 0x6C
        AudioEvents_manager_react_miss = 109, // 0x6D
        AudioEvents_Free_Kick_Setup = 110, // 0x6E
        AudioEvents_Mexican_Wave_Focus = 111, // 0x6F
        AudioEvents_Tunnel_Start_Walkout_Anthem = 112, // 0x70
        AudioEvents_Broadcast_Intro_Start = 113, // 0x71
        AudioEvents_Start_Iconic = 114, // 0x72
        AudioEvents_Enter_HiRes_Crowd = 115, // 0x73
        AudioEvents_Exit_HiRes_Crowd = 116, // 0x74
        AudioEvents_SuperShot_Replay_Speed_Up = 117, // 0x75
        AudioEvents_SuperShot_Replay_Speed_Down = 118, // 0x76
        AudioEvents_SuperShot_Replay_Shot_Touch = 119, // 0x77
        AudioEvents_SuperShot_Replay_Ball_Cross_Line = 120, // 0x78
        AudioEvents_SuperShot_Replay_Ball_Hit_Net = 121, // 0x79
        /// <summary>
        /// This group starts at 130, leaving 122 to 129 empty.
        /// </summary>
        AudioEvents_SuperSave_Replay_Speed_Up = 130, // 0x82
        AudioEvents_SuperSave_Replay_Speed_Down = 131, // 0x83
        AudioEvents_SuperSave_Replay_GK_Save = 132, // 0x84
        /// <summary>
        /// Higher ids come in separate blocks: 201 to 206 here, then 221 to 225, then 261, then 300
        /// onward.
        /// </summary>
        AudioEvents_Champion_Podium = 201, // 0xC9
        AudioEvents_Champion_Music_Trigger = 202, // 0xCA
        AudioEvents_Champion_Fan_Salute = 203, // 0xCB
        AudioEvents_Champion_Commentary_Outro = 204, // 0xCC
        AudioEvents_Champion_Commentary_Team_Photo = 205, // 0xCD
        AudioEvents_Champion_Commentary_Delayed = 206, // 0xCE
        AudioEvents_Kickoff_Survival_Player_Ejection = 221, // 0xDD
        AudioEvents_Broadcast_SSF_PA_Start = 222, // 0xDE
        AudioEvents_Broadcast_SSF_Fulltime_Wrap = 223, // 0xDF
        AudioEvents_Broadcast_SSF_Broadcast_Context_Switch = 224, // 0xE0
        AudioEvents_Broadcast_SSF_POTM_Start = 225, // 0xE1
        /// <summary>
        /// Stands alone at 261, with nothing from 226 to 260 or from 262 to 299.
        /// </summary>
        AudioEvents_PAP_Fulltime_Check = 261, // 0x105
        /// <summary>
        /// 300 to 312 run without gaps; 313 has no member.
        /// </summary>
        AudioEvents_End_Half_Analysis = 300, // 0x12C
        AudioEvents_Commentary_Fulltime_Wrap_Up = 301, // 0x12D
        AudioEvents_Audio_Highlight_Trigger = 302, // 0x12E
        AudioEvents_Audio_Highlight_KickOff = 303, // 0x12F
        AudioEvents_Acrobatic_Volley_Goal_Replay_Speed_Down = 304, // 0x130
        AudioEvents_Acrobatic_Volley_Goal_Replay_Speed_Up = 305, // 0x131
        AudioEvents_Super_Header_Replay_Speed_Down = 306, // 0x132
        AudioEvents_Super_Header_Replay_Speed_Up = 307, // 0x133
        AudioEvents_Audio_Manager_Stoic = 308, // 0x134
        AudioEvents_Audio_Manager_Give_Instructions = 309, // 0x135
        AudioEvents_Audio_Manager_Concerned = 310, // 0x136
        AudioEvents_Audio_Manager_Job_At_Risk1 = 311, // 0x137
        AudioEvents_Audio_Manager_Job_At_Risk2 = 312, // 0x138
        /// <summary>
        /// 314 is neither the number of events (105) nor one past the highest id (312); a loop from
        /// 0 up to 314 also visits every unnamed hole.
        /// </summary>
        AudioEvents_MemberCounter = 314, // 0x13A
    }
}
